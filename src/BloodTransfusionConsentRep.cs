/*
 * Exposes the resource names that ReportClass uses to load one embedded report; the values are
 * hard-coded, and because the setters are empty, writes to them are discarded.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded BloodTransfusionConsentRep.rpt resource.
    /// </summary>
    public class BloodTransfusionConsentRep : ReportClass
    {
        public BloodTransfusionConsentRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "BloodTransfusionConsentRep.rpt";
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
        /// This has to equal the manifest name of the embedded .rpt, which is the namespace and the
        /// file name joined by a dot; keep it in step with any rename.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.BloodTransfusionConsentRep.rpt";
            }
            set
            {
            }
        }
    }
}
