/*
 * Pairs a typed report class for an embedded layout file with a factory component that a cache can
 * call to make copies of it. The report class supplies the layout's resource names and gives named
 * access to five sections, using indices 0 through 4. The factory creates a new report in
 * CreateReport, passes its own Site along to it, and otherwise returns constant cache settings.
 * Each setter here discards its value.
 */
namespace IPDAppOnline
{
    [global::System.Serializable()]
    public class BabyFootRep : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {

        public BabyFootRep() {
        }

        /// <summary>
        /// The setter has no body, so the getter's constant file name cannot be replaced through
        /// this property.
        /// </summary>
        public override string ResourceName {
            get {
                return "BabyFootRep.rpt";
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
        /// The base class can load the embedded layout through this qualified name, so renaming the
        /// .rpt file or moving it to another namespace calls for the same change here.
        /// </summary>
        public override string FullResourceName {
            get {
                return "IPDAppOnline.BabyFootRep.rpt";
            }
            set {
                // Do nothing
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // Reads position 0 of the loaded layout each time it is called; nothing is stored
                // on the instance.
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
                // Here the names line up with the positions, so SectionN is index N minus 1; for
                // example Section3 is index 2.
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
                // Index 4 is the highest used, so the layout needs at least five sections or this
                // getter fails.
                return ((global::CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[4]));
            }
        }
    }
    /// <summary>
    /// Cache-facing factory for the report above; the ToolboxBitmap attribute only chooses the
    /// designer icon.
    /// </summary>
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    [global::System.Serializable()]
    public class CachedBabyFootRep : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport
    {

        public CachedBabyFootRep() {
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                // A constant true, so the runtime may store and reuse the report this factory
                // returns.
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
                // A constant false, so the entry says it does not share database logon
                // information.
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
                return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
                // Do nothing
            }
        }

        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            // A separate report is made on each call instead of one shared instance.
            global::IPDAppOnline.BabyFootRep rpt = new global::IPDAppOnline.BabyFootRep();
            // The new report takes over this component's Site, which is null when the component
            // has no site.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request) {
            // The request parameter is not used, so the result is null for every request.
            string key = null;
            // The key will default to the request URL so just return null
            return key;
        }
    }
}
