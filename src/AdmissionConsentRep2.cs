/*
 * Wraps a report layout stored as an embedded resource in a typed report class, and pairs it with
 * a caching factory that builds a new report on demand. The report class names its layout resource
 * and exposes the layout's sections by fixed position in ReportDefinition.Sections, so callers can
 * reach a section by name instead of by index. The cached class answers the reporting runtime's
 * cache questions with fixed values and makes a report in CreateReport. Assigning to any of the
 * overridable settings here has no effect, because every setter ignores its value.
 */
namespace IPDAppOnline
{
    [global::System.Serializable()]
    public class AdmissionConsentRep2 : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {

        public AdmissionConsentRep2() {
        }

        /// <summary>
        /// Short file name of the layout; the getter returns a constant and the setter drops the
        /// assigned value, so the result is always "AdmissionConsentRep2.rpt".
        /// </summary>
        public override string ResourceName {
            get {
                return "AdmissionConsentRep2.rpt";
            }
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// Fixed at true; as with the other settings, the empty setter means an assignment neither
        /// fails nor changes the value.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
                // Do nothing
            }
        }
        /// <summary>
        /// Namespace-qualified name that the base report class can use to find the embedded layout,
        /// so it has to change along with the .rpt file's name or namespace.
        /// </summary>
        public override string FullResourceName {
            get {
                return "IPDAppOnline.AdmissionConsentRep2.rpt";
            }
            set {
                // Do nothing
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // Each call reads the section from the loaded layout rather than caching it, so
                // the result follows whatever layout this instance holds; the layout must have at
                // least one section.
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

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
            get {
                // The group header sits at position 2, so the numeric suffixes drift from the
                // indices: Section3 is index 3, Section4 is index 5 and Section5 is index 6.
                // Adding or removing a section in the layout shifts every later index, and these
                // accessors would then return the wrong section.
                return ((global::CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[2]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return ((global::CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[3]));
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
            get {
                // Position 4, between Section3 at index 3 and Section4 at index 5.
                return ((global::CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[4]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return ((global::CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[5]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Highest index used in this class, so the layout must hold at least seven
                // sections for all accessors to work.
                return ((global::CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[6]));
            }
        }
    }
    /// <summary>
    /// Implements the runtime's cached-report contract for the report above; the bitmap attribute
    /// takes its designer icon from a resource next to the ExportOptions type.
    /// </summary>
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    [global::System.Serializable()]
    public class CachedAdmissionConsentRep2 : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport
    {

        public CachedAdmissionConsentRep2() {
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                // Tells the cache that documents made by CreateReport may be stored and reused.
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
                // Fixed at false, so this report reports that it does not share database logon
                // information with other cached entries.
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
                // Uses the library's default timeout constant instead of a value of its own.
                return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
                // Do nothing
            }
        }

        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            // Every call builds a new report instance; the caller owns it and decides how long it
            // lives.
            global::IPDAppOnline.AdmissionConsentRep2 rpt = new global::IPDAppOnline.AdmissionConsentRep2();
            // Copies this component's Site so the report sits in the same container context; when
            // this component is not sited, the report gets no site either.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request) {
            // The request argument is never read, so every request yields the same null result.
            string key = null;
            // The key will default to the request URL so just return null
            return key;
        }
    }
}
