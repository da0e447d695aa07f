/*
 * Fixes the resource names that ReportClass resolves one embedded report from; each getter returns
 * a literal, and each setter ignores whatever value it receives.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded MTPNewConsentRep.rpt resource.
    /// </summary>
    public class MTPNewConsentRep : ReportClass
    {
        public MTPNewConsentRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "MTPNewConsentRep.rpt";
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
        /// This is the namespace prefix followed by the file name; if it does not match the
        /// embedded .rpt, the report cannot be found.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.MTPNewConsentRep.rpt";
            }
            set
            {
            }
        }
    }
}
