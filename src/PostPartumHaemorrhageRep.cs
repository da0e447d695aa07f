/*
 * Presents an embedded report layout as a typed report class and pairs it with a factory that the
 * reporting runtime can cache. The report class supplies the layout's short and qualified resource
 * names and exposes five sections by position, indices 0 to 4. On request the factory builds a new
 * report, carries its own Site over to it, and answers the cache's questions with fixed values.
 * Writes to the overridden properties are dropped.
 */
namespace IPDAppOnline
{
    [global::System.Serializable()]
    public class PostPartumHaemorrhageRep : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {

        public PostPartumHaemorrhageRep() {
        }

        /// <summary>
        /// The layout's file name is fixed; the setter body is empty, so an assignment leaves it as
        /// is.
        /// </summary>
        public override string ResourceName {
            get {
                return "PostPartumHaemorrhageRep.rpt";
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
        /// The base report class can locate the embedded layout by this qualified name, so a
        /// renamed file or a new namespace needs the same change here.
        /// </summary>
        public override string FullResourceName {
            get {
                return "IPDAppOnline.PostPartumHaemorrhageRep.rpt";
            }
            set {
                // Do nothing
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // Fetched from the loaded layout on every access rather than stored; the layout
                // must have a section at position 0.
                return ((global::CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[0]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return ((global::CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[1]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                // Each name is one more than its index, so Section3 is index 2.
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
                // The last accessor reads index 4, so the layout must contain at least five
                // sections.
                return ((global::CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[4]));
            }
        }
    }
    /// <summary>
    /// Provides reports to the cache through the runtime's cached-report contract; the attribute
    /// only gives the component an icon in the designer.
    /// </summary>
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    [global::System.Serializable()]
    public class CachedPostPartumHaemorrhageRep : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport
    {

        public CachedPostPartumHaemorrhageRep() {
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                // Always true, so the runtime may store the report and hand it out again.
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
                // with other entries.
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
                // Relies on the library's default timeout constant.
                return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
                // Do nothing
            }
        }

        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            // Makes a new report each time rather than reusing one.
            global::IPDAppOnline.PostPartumHaemorrhageRep rpt = new global::IPDAppOnline.PostPartumHaemorrhageRep();
            // Copies this component's Site to the report, which is null when the component is
            // unsited.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request) {
            // The request is ignored, so every call returns null.
            string key = null;
            // The key will default to the request URL so just return null
            return key;
        }
    }
}
