// Stand-in for SAP Crystal Reports (engine and WinForms viewer), which no registry serves here.
// It is not a renderer: a report has no .rpt layout, so Database.Tables is empty, and the viewer
// shows as plain text what the program handed it (report, selection formula, parameter values,
// database). Only the members the program uses are here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Shared
{
    public class ConnectionInfo
    {
        public string DatabaseName { get; set; }
    }

    public class TableLogOnInfo
    {
        public ConnectionInfo ConnectionInfo { get; set; }
    }

    public class TableLogOnInfos
    {
    }

    public abstract class ParameterValue
    {
    }

    public class ParameterDiscreteValue : ParameterValue
    {
        public object Value { get; set; }
    }

    public class ParameterValues : List<ParameterValue>
    {
    }

    public class ExportOptions
    {
    }

    public class RequestContext
    {
    }
}

namespace CrystalDecisions.ReportSource
{
    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        ReportDocument CreateReport();
        string GetCustomizedCacheKey(RequestContext request);
    }

    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(6);
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        public Database Database { get; } = new Database();
        public DataDefinition DataDefinition { get; } = new DataDefinition();
        public ReportDefinition ReportDefinition { get; } = new ReportDefinition();

        // The engine's report job is closed here; this stand-in holds none.
        public void Close()
        {
        }
    }

    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }
        public virtual bool NewGenerator { get; set; }
        public virtual string FullResourceName { get; set; }
    }

    public class Database
    {
        public Tables Tables { get; } = new Tables();
    }

    public class Tables : List<Table>
    {
    }

    public class Table
    {
        public TableLogOnInfo LogOnInfo { get; } = new TableLogOnInfo();
        public TableLogOnInfo AppliedLogOnInfo { get; private set; }

        public void ApplyLogOnInfo(TableLogOnInfo logOnInfo)
        {
            // Only keeps the info for ShowReport to print, whereas Crystal Reports applies it to
            // the table's database connection.
            AppliedLogOnInfo = logOnInfo;
        }
    }

    public class DataDefinition
    {
        public ParameterFieldDefinitions ParameterFields { get; } = new ParameterFieldDefinitions();
    }

    public class ParameterFieldDefinitions : List<ParameterFieldDefinition>
    {
        // A report's parameters come from its layout; with none here, a named one is made on first use.
        public ParameterFieldDefinition this[string name]
        {
            get
            {
                ParameterFieldDefinition field = Find(f => f.Name == name);
                if (field == null)
                {
                    field = new ParameterFieldDefinition { Name = name };
                    Add(field);
                }
                return field;
            }
        }
    }

    public class ParameterFieldDefinition
    {
        public string Name { get; set; }
        public ParameterValues CurrentValues { get; private set; } = new ParameterValues();

        public void ApplyCurrentValues(ParameterValues values)
        {
            CurrentValues = values;
        }
    }

    public class ReportDefinition
    {
        public Sections Sections { get; } = new Sections();
    }

    public class Sections
    {
        public Section this[int index]
        {
            // Any index gives a fresh empty Section, unlike Crystal Reports, which returns the
            // report's own section at that index.
            get { return new Section(); }
        }
    }

    public class Section
    {
    }
}

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        private readonly TextBox text = new TextBox();
        private object reportSource;
        private string selectionFormula;

        public CrystalReportViewer()
        {
            text.Multiline = true;
            text.ReadOnly = true;
            text.Dock = DockStyle.Fill;
            Controls.Add(text);
        }

        public int ActiveViewIndex { get; set; }
        public bool DisplayGroupTree { get; set; }
        public bool DisplayStatusBar { get; set; }
        public string ViewTimeSelectionFormula { get; set; }

        public string SelectionFormula
        {
            get { return selectionFormula; }
            set { selectionFormula = value; ShowReport(); }
        }

        public object ReportSource
        {
            get { return reportSource; }
            set { reportSource = value; ShowReport(); }
        }

        // What the viewer shows, one line each.
        public override string Text
        {
            get { return text.Text; }
            set { text.Text = value; }
        }

        private void ShowReport()
        {
            ReportClass report = reportSource as ReportClass;
            StringBuilder shown = new StringBuilder();
            if (report != null)
            {
                shown.Append("Report: " + report.GetType().Name + " (" + report.ResourceName + ")").Append("\r\n");
                foreach (ParameterFieldDefinition field in report.DataDefinition.ParameterFields)
                {
                    foreach (ParameterValue value in field.CurrentValues)
                    {
                        shown.Append("Parameter " + field.Name + ": " + ((ParameterDiscreteValue)value).Value).Append("\r\n");
                    }
                }
                foreach (Table table in report.Database.Tables)
                {
                    if (table.AppliedLogOnInfo != null)
                    {
                        shown.Append("Database: " + table.AppliedLogOnInfo.ConnectionInfo.DatabaseName).Append("\r\n");
                    }
                }
            }
            shown.Append("Selection formula: " + selectionFormula).Append("\r\n");
            text.Text = shown.ToString();
        }
    }
}
