/*
 * Wraps an embedded report layout as a typed report class and adds a caching factory for it. The
 * report class gives the short and qualified resource names of the layout and maps five section
 * properties onto indices 0 to 4 of ReportDefinition.Sections. The factory's CreateReport builds a
 * fresh report for the cache, carrying over its Site, and its other members return constants.
 * Values assigned to the overridden properties are ignored.
 */
namespace IPDAppOnline
{
    [global::System.Serializable()]
    public class DeliveryRegRep : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {

        public DeliveryRegRep() {
        }

        /// <summary>
        /// Constant layout file name; assignments fall into the empty setter and leave it
        /// unchanged.
        /// </summary>
        public override string ResourceName {
            get {
                return "DeliveryRegRep.rpt";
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
        /// The qualified resource name must keep pace with the .rpt file's name and namespace,
        /// because the base report class can locate the embedded layout by it.
        /// </summary>
        public override string FullResourceName {
            get {
                return "IPDAppOnline.DeliveryRegRep.rpt";
            }
            set {
                // Do nothing
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // The section is looked up in the loaded layout on every access, so the layout
                // must hold at least one section.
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
                // Each name matches its position plus one; Section3 maps to index 2.
                return ((global::CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[2]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return ((global::CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[3]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Index 4 is the last position read, so the layout needs five sections or more.
                return ((global::CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[4]));
            }
        }
    }
    /// <summary>
    /// Supplies reports to the runtime's cache; the toolbox bitmap attribute only affects how the
    /// designer shows the component.
    /// </summary>
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    [global::System.Serializable()]
    public class CachedDeliveryRegRep : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport
    {

        public CachedDeliveryRegRep() {
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                // Always true, so the cache may keep and reuse reports from CreateReport.
                return true;
            }
            set {
                // Do nothing
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                // Always false, so the report says it does not share database logon information
                // with other cached reports.
                return false;
            }
            set {
                // Do nothing
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::System.TimeSpan CacheTimeOut {
            get {
                // Uses the library's default timeout rather than a value chosen here.
                return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
                // Do nothing
            }
        }

        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            // A new report on every call; the caller owns the instance.
            global::IPDAppOnline.DeliveryRegRep rpt = new global::IPDAppOnline.DeliveryRegRep();
            // Passes this component's Site on to the report; an unsited component passes null.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request) {
            // The request is ignored, so every request returns null.
            string key = null;
            // The key will default to the request URL so just return null
            return key;
        }
    }
}
