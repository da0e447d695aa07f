/*
 * Shows one certificate or consent report for a single inpatient in a window that holds only a
 * Crystal Reports viewer. The constructor matches the FileName argument against a fixed set of
 * names and builds the matching report class. It points every table of that report at the
 * connection named in ApplicationData.connection and filters the viewer to the rows whose
 * PatientDetails.IPDNo equals the given number. When the form is disposed, CloseReport detaches,
 * closes and disposes that report; the consent and form viewers call the same helper.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    public class CerificateViewer : Form
    {
        /// <summary>
        /// Created in InitializeComponent; the constructor sets its SelectionFormula and
        /// ReportSource, and Dispose hands it to CloseReport.
        /// </summary>
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        /// <summary>
        /// Stays null unless the designer adds components to it, so Dispose checks it before
        /// disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each if below is separate rather than else-if, but the thirteen names are distinct
        /// literals compared exactly, so at most one block runs. A FileName that matches none
        /// leaves the viewer with no report source and the form opens empty.
        /// </summary>
        public CerificateViewer( string ipdno, string PtName, string FileName)
        {
            // Has to run first: it creates crystalReportViewer1, and every branch below sets
            // properties on it, which would throw a NullReferenceException on a null field.
            InitializeComponent();
            #region BloodTransfusion

            // Each block repeats one sequence: build the report, move its tables onto the
            // application connection, set the record filter, then hand the report to the viewer.
            if (FileName == "BloodTransfusion")
            {
                BloodTransfusionRep rep2 = new BloodTransfusionRep();

                ReportDocument cryRpt = rep2;
                TableLogOnInfos crtableLogoninfos = new TableLogOnInfos();
                TableLogOnInfo crtableLogoninfo = new TableLogOnInfo();
                CrystalDecisions.Shared.ConnectionInfo crConntectionInfo = new ConnectionInfo();
                // Only DatabaseName is set on this new ConnectionInfo, and the same object is
                // shared by every table in the loop below.
                crConntectionInfo.DatabaseName = ApplicationData.connection;
                
                Tables CrTables;

                // Database.Tables lists the tables the report was designed against; each keeps its
                // own logon details, so one table missed here keeps its design-time connection.
                CrTables = cryRpt.Database.Tables;
                foreach (CrystalDecisions.CrystalReports.Engine.Table CrTable in CrTables)
                {
                    // Reads the table's current LogOnInfo so its other settings stay as they are
                    // and only ConnectionInfo changes before it is applied back.
                    crtableLogoninfo = CrTable.LogOnInfo;
                    crtableLogoninfo.ConnectionInfo = crConntectionInfo;
                    // ApplyLogOnInfo works on one table at a time, which is why it sits inside the
                    // loop.
                    CrTable.ApplyLogOnInfo(crtableLogoninfo);
                }
                // The number goes into a single-quoted Crystal string literal after escaping. For
                // example, ipdno "IP12" gives {PatientDetails.IPDNo}='IP12' followed by a space. A
                // null ipdno becomes an empty string when concatenated, so the filter compares
                // against '' instead.
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + EscapeFormula(ipdno) + "' ";
                // Setting ReportSource is what makes the viewer load and show the report with the
                // filter above.
                crystalReportViewer1.ReportSource = cryRpt;
            }
            #endregion

            #region EmergencyCert

            // Same setup as the block above, for the EmergencyCertRep report.
            if (FileName == "EmergencyCert")
            {
                EmergencyCertRep rep = new EmergencyCertRep();

                ReportDocument cryRpt = rep;
                TableLogOnInfos crtableLogoninfos = new TableLogOnInfos();
                TableLogOnInfo crtableLogoninfo = new TableLogOnInfo();
                CrystalDecisions.Shared.ConnectionInfo crConntectionInfo = new ConnectionInfo();
                crConntectionInfo.DatabaseName = ApplicationData.connection;
                Tables CrTables;

                CrTables = cryRpt.Database.Tables;
                foreach (CrystalDecisions.CrystalReports.Engine.Table CrTable in CrTables)
                {
                    crtableLogoninfo = CrTable.LogOnInfo;
                    crtableLogoninfo.ConnectionInfo = crConntectionInfo;
                    CrTable.ApplyLogOnInfo(crtableLogoninfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + EscapeFormula(ipdno) + "' ";
                crystalReportViewer1.ReportSource = cryRpt;
            }
            #endregion
            #region SickeCertificate
            // The name checked here is "SicknessCertificate", and it builds SicknessRep.
            if (FileName == "SicknessCertificate")
            {
                SicknessRep rep = new SicknessRep();

                ReportDocument cryRpt = rep;
                TableLogOnInfos crtableLogoninfos = new TableLogOnInfos();
                TableLogOnInfo crtableLogoninfo = new TableLogOnInfo();
                CrystalDecisions.Shared.ConnectionInfo crConntectionInfo = new ConnectionInfo();
                crConntectionInfo.DatabaseName = ApplicationData.connection;
                Tables CrTables;

                CrTables = cryRpt.Database.Tables;
                foreach (CrystalDecisions.CrystalReports.Engine.Table CrTable in CrTables)
                {
                    crtableLogoninfo = CrTable.LogOnInfo;
                    crtableLogoninfo.ConnectionInfo = crConntectionInfo;
                    CrTable.ApplyLogOnInfo(crtableLogoninfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + EscapeFormula(ipdno) + "' ";
                crystalReportViewer1.ReportSource = cryRpt;
            }
            #endregion
            #region MedicalCert
            // Same steps, using MedicalCertRep.
            if (FileName == "MedicalCert")
            {
                MedicalCertRep rep2 = new MedicalCertRep();

                ReportDocument cryRpt = rep2;
                TableLogOnInfos crtableLogoninfos = new TableLogOnInfos();
                TableLogOnInfo crtableLogoninfo = new TableLogOnInfo();
                CrystalDecisions.Shared.ConnectionInfo crConntectionInfo = new ConnectionInfo();
                crConntectionInfo.DatabaseName = ApplicationData.connection;
                Tables CrTables;

                CrTables = cryRpt.Database.Tables;
                foreach (CrystalDecisions.CrystalReports.Engine.Table CrTable in CrTables)
                {
                    crtableLogoninfo = CrTable.LogOnInfo;
                    crtableLogoninfo.ConnectionInfo = crConntectionInfo;
                    CrTable.ApplyLogOnInfo(crtableLogoninfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + EscapeFormula(ipdno) + "' ";
                crystalReportViewer1.ReportSource = cryRpt;
            }
            #endregion
            #region Insurance
            // Builds InsuranceRep; the space before = in its formula changes nothing in the
            // comparison.
            if (FileName == "Insurance")
            {
                InsuranceRep rep = new InsuranceRep();

                ReportDocument cryRpt = rep;
                TableLogOnInfos crtableLogoninfos = new TableLogOnInfos();
                TableLogOnInfo crtableLogoninfo = new TableLogOnInfo();
                CrystalDecisions.Shared.ConnectionInfo crConntectionInfo = new ConnectionInfo();
                crConntectionInfo.DatabaseName = ApplicationData.connection;
                Tables CrTables;

                CrTables = cryRpt.Database.Tables;
                foreach (CrystalDecisions.CrystalReports.Engine.Table CrTable in CrTables)
                {
                    crtableLogoninfo = CrTable.LogOnInfo;
                    crtableLogoninfo.ConnectionInfo = crConntectionInfo;
                    CrTable.ApplyLogOnInfo(crtableLogoninfo);
                }
                // Like the other branches, it filters only on the inpatient number.
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo} ='" + EscapeFormula(ipdno) + "' ";
                crystalReportViewer1.ReportSource = cryRpt;
            }
            #endregion
            #region BirthCertificate
            // "BirthCertificate" builds BerthCertificateRep; its class name is spelled differently
            // from the key.
            if (FileName == "BirthCertificate")
            {
                BerthCertificateRep rep = new BerthCertificateRep();

                ReportDocument cryRpt = rep;
                TableLogOnInfos crtableLogoninfos = new TableLogOnInfos();
                TableLogOnInfo crtableLogoninfo = new TableLogOnInfo();
                CrystalDecisions.Shared.ConnectionInfo crConntectionInfo = new ConnectionInfo();
                crConntectionInfo.DatabaseName = ApplicationData.connection;
                Tables CrTables;

                CrTables = cryRpt.Database.Tables;
                foreach (CrystalDecisions.CrystalReports.Engine.Table CrTable in CrTables)
                {
                    crtableLogoninfo = CrTable.LogOnInfo;
                    crtableLogoninfo.ConnectionInfo = crConntectionInfo;
                    CrTable.ApplyLogOnInfo(crtableLogoninfo);
                }
                // Adds a second condition, so only BabyDetails rows whose Statu is 'Live' appear
                // for this inpatient. Both parts must hold because of AND.
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo} ='" + EscapeFormula(ipdno) + "' AND {BabyDetails.Statu} ='Live' ";
                crystalReportViewer1.ReportSource = cryRpt;
            }
            #endregion
            #region BabyFootCert
            // The key is "BabyFoot", and it builds BabyFootRep.
            if (FileName == "BabyFoot")
            {
                BabyFootRep rep = new BabyFootRep();

                ReportDocument cryRpt = rep;
                TableLogOnInfos crtableLogoninfos = new TableLogOnInfos();
                TableLogOnInfo crtableLogoninfo = new TableLogOnInfo();
                CrystalDecisions.Shared.ConnectionInfo crConntectionInfo = new ConnectionInfo();
                crConntectionInfo.DatabaseName = ApplicationData.connection;
                Tables CrTables;

                CrTables = cryRpt.Database.Tables;
                foreach (CrystalDecisions.CrystalReports.Engine.Table CrTable in CrTables)
                {
                    crtableLogoninfo = CrTable.LogOnInfo;
                    crtableLogoninfo.ConnectionInfo = crConntectionInfo;
                    CrTable.ApplyLogOnInfo(crtableLogoninfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo} ='" + EscapeFormula(ipdno) + "' ";
                crystalReportViewer1.ReportSource = cryRpt;
            }
            #endregion

            #region BabyDeathCert
            // Uses the same two tables as the birth certificate but selects the opposite status
            // value.
            if (FileName == "BabyDeathCert")
            {
                BabyDeathCertRep rep = new BabyDeathCertRep();

                ReportDocument cryRpt = rep;
                TableLogOnInfos crtableLogoninfos = new TableLogOnInfos();
                TableLogOnInfo crtableLogoninfo = new TableLogOnInfo();
                CrystalDecisions.Shared.ConnectionInfo crConntectionInfo = new ConnectionInfo();
                crConntectionInfo.DatabaseName = ApplicationData.connection;
                Tables CrTables;

                CrTables = cryRpt.Database.Tables;
                foreach (CrystalDecisions.CrystalReports.Engine.Table CrTable in CrTables)
                {
                    crtableLogoninfo = CrTable.LogOnInfo;
                    crtableLogoninfo.ConnectionInfo = crConntectionInfo;
                    CrTable.ApplyLogOnInfo(crtableLogoninfo);
                }
                // The filter keeps only BabyDetails rows whose Statu is 'Dead'. For an inpatient
                // with one live and one dead baby, this report shows only the dead one.
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo} ='" + EscapeFormula(ipdno) + "' AND {BabyDetails.Statu} ='Dead' ";
                crystalReportViewer1.ReportSource = cryRpt;
            }
            #endregion
            #region MTPForm
            // Exact string comparison means "MTPForm" runs only this block and never the MTPFormI
            // block below.
            if (FileName == "MTPForm")
            {
                MTPFormRep rep = new MTPFormRep();

                ReportDocument cryRpt = rep;
                TableLogOnInfos crtableLogoninfos = new TableLogOnInfos();
                TableLogOnInfo crtableLogoninfo = new TableLogOnInfo();
                CrystalDecisions.Shared.ConnectionInfo crConntectionInfo = new ConnectionInfo();
                crConntectionInfo.DatabaseName = ApplicationData.connection;
                Tables CrTables;

                CrTables = cryRpt.Database.Tables;
                foreach (CrystalDecisions.CrystalReports.Engine.Table CrTable in CrTables)
                {
                    crtableLogoninfo = CrTable.LogOnInfo;
                    crtableLogoninfo.ConnectionInfo = crConntectionInfo;
                    CrTable.ApplyLogOnInfo(crtableLogoninfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo} ='" + EscapeFormula(ipdno) + "' ";
                crystalReportViewer1.ReportSource = cryRpt;
            }
            #endregion

            #region MTPFormI
            // The key "MTPFormI" builds the report class MTPFormI directly; it has no Rep suffix.
            if (FileName == "MTPFormI")
            {
                MTPFormI rep = new MTPFormI();

                ReportDocument cryRpt = rep;
                TableLogOnInfos crtableLogoninfos = new TableLogOnInfos();
                TableLogOnInfo crtableLogoninfo = new TableLogOnInfo();
                CrystalDecisions.Shared.ConnectionInfo crConntectionInfo = new ConnectionInfo();
                crConntectionInfo.DatabaseName = ApplicationData.connection;
                Tables CrTables;

                CrTables = cryRpt.Database.Tables;
                foreach (CrystalDecisions.CrystalReports.Engine.Table CrTable in CrTables)
                {
                    crtableLogoninfo = CrTable.LogOnInfo;
                    crtableLogoninfo.ConnectionInfo = crConntectionInfo;
                    CrTable.ApplyLogOnInfo(crtableLogoninfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo} ='" + EscapeFormula(ipdno) + "' ";
                crystalReportViewer1.ReportSource = cryRpt;
            }
            #endregion

            #region AdmissionConsentCertificate
            // "AdmissionConsent" builds AdmissionConsentRep.
            if (FileName == "AdmissionConsent")
            {
                AdmissionConsentRep rep = new AdmissionConsentRep();

                ReportDocument cryRpt = rep;
                TableLogOnInfos crtableLogoninfos = new TableLogOnInfos();
                TableLogOnInfo crtableLogoninfo = new TableLogOnInfo();
                CrystalDecisions.Shared.ConnectionInfo crConntectionInfo = new ConnectionInfo();
                crConntectionInfo.DatabaseName = ApplicationData.connection;
                Tables CrTables;

                CrTables = cryRpt.Database.Tables;
                foreach (CrystalDecisions.CrystalReports.Engine.Table CrTable in CrTables)
                {
                    crtableLogoninfo = CrTable.LogOnInfo;
                    crtableLogoninfo.ConnectionInfo = crConntectionInfo;
                    CrTable.ApplyLogOnInfo(crtableLogoninfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo} ='" + EscapeFormula(ipdno) + "' ";
                crystalReportViewer1.ReportSource = cryRpt;
            }
            #endregion

            #region AdmissionConsentCertificate1
            // The key ends in 1, but the report class built is AdmissionConsentRep2.
            if (FileName == "AdmissionConsent1")
            {
                AdmissionConsentRep2 rep = new AdmissionConsentRep2();

                ReportDocument cryRpt = rep;
                TableLogOnInfos crtableLogoninfos = new TableLogOnInfos();
                TableLogOnInfo crtableLogoninfo = new TableLogOnInfo();
                CrystalDecisions.Shared.ConnectionInfo crConntectionInfo = new ConnectionInfo();
                crConntectionInfo.DatabaseName = ApplicationData.connection;
                Tables CrTables;

                CrTables = cryRpt.Database.Tables;
                foreach (CrystalDecisions.CrystalReports.Engine.Table CrTable in CrTables)
                {
                    crtableLogoninfo = CrTable.LogOnInfo;
                    crtableLogoninfo.ConnectionInfo = crConntectionInfo;
                    CrTable.ApplyLogOnInfo(crtableLogoninfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo} ='" + EscapeFormula(ipdno) + "' ";
                crystalReportViewer1.ReportSource = cryRpt;
            }
            #endregion

            #region MTPNEW
            // The key "MTPConsent" builds MTPNewConsentRep.
            if (FileName == "MTPConsent")
            {
                MTPNewConsentRep rep = new MTPNewConsentRep();

                ReportDocument cryRpt = rep;
                TableLogOnInfos crtableLogoninfos = new TableLogOnInfos();
                TableLogOnInfo crtableLogoninfo = new TableLogOnInfo();
                CrystalDecisions.Shared.ConnectionInfo crConntectionInfo = new ConnectionInfo();
                crConntectionInfo.DatabaseName = ApplicationData.connection;
                Tables CrTables;

                CrTables = cryRpt.Database.Tables;
                foreach (CrystalDecisions.CrystalReports.Engine.Table CrTable in CrTables)
                {
                    crtableLogoninfo = CrTable.LogOnInfo;
                    crtableLogoninfo.ConnectionInfo = crConntectionInfo;
                    CrTable.ApplyLogOnInfo(crtableLogoninfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo} ='" + EscapeFormula(ipdno) + "' ";
                crystalReportViewer1.ReportSource = cryRpt;
            }
            #endregion
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside the quoted literal of a Crystal
        /// selection formula. For example, O'Brien becomes O''Brien, which Crystal reads back as
        /// O'Brien. Null passes through as null.
        /// </summary>
        private static string EscapeFormula(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Wired to Load in InitializeComponent. It does nothing, so all report setup is done in
        /// the constructor before the form is shown.
        /// </summary>
        private void CerificateViewer_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Takes the loaded report off the viewer, then closes and disposes it. The consent and
        /// form viewers release theirs through this too.
        /// </summary>
        internal static void CloseReport(CrystalDecisions.Windows.Forms.CrystalReportViewer viewer)
        {
            // The cast with as yields null both when no report is loaded and when the source is
            // not a ReportDocument. In either case the method returns without doing anything, so
            // calling it twice is harmless.
            ReportDocument loadedReport = viewer.ReportSource as ReportDocument;
            if (loadedReport != null)
            {
                // The viewer lets go of the document first, so it does not keep a reference to a
                // report that is being closed and disposed.
                viewer.ReportSource = null;
                // Close runs before Dispose, so the document is shut down before its resources are
                // released.
                loadedReport.Close();
                loadedReport.Dispose();
            }
        }
        /// <summary>
        /// Releases the loaded report and designer-created components only on an explicit
        /// dispose, then lets the base Form release the viewer and the window.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from finalization, and other managed objects
            // such as the viewer and the report must not be touched.
            if (disposing)
            {
                // This runs before base.Dispose, while the viewer still exists, so its report can
                // be read and released.
                CloseReport(crystalReportViewer1);
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called on both paths so the Form can release its own handle and child controls.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer code. The viewer fills the whole client area, shows no group tree or status
        /// bar, and starts with ActiveViewIndex -1 and an empty SelectionFormula, which the
        /// constructor replaces once a branch matches. Because StartPosition is CenterScreen, the
        /// 873 by 630 window opens centered.
        /// </summary>
        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.DisplayStatusBar = false;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.Size = new System.Drawing.Size(873, 630);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // CerificateViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(873, 630);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "CerificateViewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CerificateViewer";
            this.Load += new System.EventHandler(this.CerificateViewer_Load);
            this.ResumeLayout(false);
        }
    }
}
