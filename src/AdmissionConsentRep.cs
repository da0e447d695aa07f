/*
 * Gives ReportClass the names it uses to find one embedded Crystal report; each property returns a
 * constant and has an empty setter, so assigning to it changes nothing.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded AdmissionConsentRep.rpt resource.
    /// </summary>
    public class AdmissionConsentRep : ReportClass
    {
        public AdmissionConsentRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "AdmissionConsentRep.rpt";
            }
            set
            {
            }
        }

        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        /// <summary>
        /// The manifest name is the namespace, a dot, then the file name; renaming the .rpt or the
        /// namespace alone leaves it naming no resource.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.AdmissionConsentRep.rpt";
            }
            set
            {
            }
        }
    }
}
