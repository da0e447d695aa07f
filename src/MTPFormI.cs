/*
 * Wraps an embedded report layout in a typed report class and supplies a factory component that a
 * cache uses to create copies of it. The report class returns fixed resource names and maps
 * Section1 to Section5 onto indices 0 to 4 of the loaded layout. The factory builds a new report
 * on each CreateReport call, passes on its Site, and answers every cache query with a constant.
 * All setters discard their values.
 */
namespace IPDAppOnline
{
    [global::System.Serializable()]
    public class MTPFormI : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {

        public MTPFormI() {
        }

        /// <summary>
        /// Returns a constant; the setter ignores any assigned name.
        /// </summary>
        public override string ResourceName {
            get {
                return "MTPFormI.rpt";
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
        /// Must keep matching the embedded .rpt file's qualified name, because the base report
        /// class can locate the layout through it.
        /// </summary>
        public override string FullResourceName {
            get {
                return "IPDAppOnline.MTPFormI.rpt";
            }
            set {
                // Do nothing
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // Looked up anew on each access; the layout must have at least one section.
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

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                // Position equals the number in the name minus one, so Section3 reads index 2.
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

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // The highest index used is 4, so the layout needs five or more sections.
                return ((global::CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[4]));
            }
        }
    }
    /// <summary>
    /// Cache-facing factory for the report class above; the attribute only sets the designer icon.
    /// </summary>
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    [global::System.Serializable()]
    public class CachedMTPFormI : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport
    {

        public CachedMTPFormI() {
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                // Constant true, so reports from CreateReport may be cached and reused.
                return true;
            }
            set {
                // Do nothing
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                // Constant false, so cached instances do not declare shared database logon
                // information.
                return false;
            }
            set {
                // Do nothing
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::System.TimeSpan CacheTimeOut {
            get {
                // Takes the timeout from the library's default constant.
                return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
                // Do nothing
            }
        }

        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            // Each call makes a separate report instance for the caller to own.
            global::IPDAppOnline.MTPFormI rpt = new global::IPDAppOnline.MTPFormI();
            // The report takes over this component's Site, or null when the component is unsited.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request) {
            // The request is never read, so the key is null for every request.
            string key = null;
            // The key will default to the request URL so just return null
            return key;
        }
    }
}
