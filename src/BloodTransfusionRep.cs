/*
 * Constant getters tell ReportClass where the embedded report lives, and the empty setters ensure
 * that nothing assigned later can redirect it to another resource.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded BloodTransfusionRep.rpt resource.
    /// </summary>
    public class BloodTransfusionRep : ReportClass
    {
        public BloodTransfusionRep()
        {
        }

        /// <summary>
        /// This is the file name alone, without the namespace; it is the same text that ends
        /// FullResourceName.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "BloodTransfusionRep.rpt";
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
        /// Namespace plus file name, dot-joined, as the resource is embedded; the two must be
        /// renamed together.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.BloodTransfusionRep.rpt";
            }
            set
            {
            }
        }
    }
}
