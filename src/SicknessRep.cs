/*
 * Turns an embedded report layout into a typed report class and adds a factory that lets the
 * reporting runtime cache it. The report class gives constant resource names and maps five section
 * properties onto positions 0 through 4 of ReportDefinition.Sections. The factory creates a fresh
 * report in CreateReport, passes on its Site, and returns fixed cache settings. Every setter
 * ignores the value it is given.
 */
namespace IPDAppOnline
{
    [global::System.Serializable()]
    public class SicknessRep : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {

        public SicknessRep() {
        }

        /// <summary>
        /// The name is constant, and the empty setter means assignments are silently dropped.
        /// </summary>
        public override string ResourceName {
            get {
                return "SicknessRep.rpt";
            }
            set {
                // Do nothing
            }
        }

        public override bool NewGenerator {
            get {
                return true;
            }
            set {
                // Do nothing
            }
        }
        /// <summary>
        /// The base report class can load the layout by this qualified resource name, so it must
        /// keep matching the embedded .rpt file's name and namespace.
        /// </summary>
        public override string FullResourceName {
            get {
                return "IPDAppOnline.SicknessRep.rpt";
            }
            set {
                // Do nothing
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // Read from the loaded layout on each call; the layout must have at least one
                // section.
                return ((global::CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[0]));
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return ((global::CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[1]));
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                // Index equals the name's number minus one; Section3 maps to index 2.
                return ((global::CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[2]));
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return ((global::CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[3]));
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Index 4 is the last one read, so the layout must have at least five sections.
                return ((global::CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[4]));
            }
        }
    }
    /// <summary>
    /// Cache-side factory for the report above; the toolbox bitmap attribute only affects the
    /// designer.
    /// </summary>
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    [global::System.Serializable()]
    public class CachedSicknessRep : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport
    {

        public CachedSicknessRep() {
        }

        [System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                // Constant true, so the runtime may keep and reuse this report.
                return true;
            }
            set {
                // Do nothing
            }
        }

        [System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                // Constant false, so the cache entry says it does not share database logon
                // information.
                return false;
            }
            set {
                // Do nothing
            }
        }

        [System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::System.TimeSpan CacheTimeOut {
            get {
                // Uses the library's default cache timeout.
                return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
                // Do nothing
            }
        }

        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            // Each call returns a new report that the caller owns.
            global::IPDAppOnline.SicknessRep rpt = new global::IPDAppOnline.SicknessRep();
            // The report inherits this component's Site, or null when there is none.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request) {
            // The request goes unread, so the result is null for every request.
            string key = null;
            // The key will default to the request URL so just return null
            return key;
        }
    }
}
