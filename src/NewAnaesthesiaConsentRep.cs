/*
 * Each property gives a fixed name used to find one embedded Crystal report, and the empty setters
 * keep those names from being changed on any instance.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded NewAnaesthesiaConsentRep.rpt resource.
    /// </summary>
    public class NewAnaesthesiaConsentRep : ReportClass
    {
        public NewAnaesthesiaConsentRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NewAnaesthesiaConsentRep.rpt";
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
        /// The namespace and the file name, dot-joined; this string must be kept identical to the
        /// manifest name under which the .rpt is embedded in the assembly.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.NewAnaesthesiaConsentRep.rpt";
            }
            set
            {
            }
        }
    }
}
