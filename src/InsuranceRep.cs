/*
 * Tells ReportClass which embedded report to load through constant properties; assigning to any of
 * them has no effect, because the setters are empty.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded InsuranceRep.rpt resource.
    /// </summary>
    public class InsuranceRep : ReportClass
    {
        public InsuranceRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "InsuranceRep.rpt";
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
        /// The namespace and the file name joined by a dot, as the .rpt is embedded; keep this in
        /// step with any rename.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.InsuranceRep.rpt";
            }
            set
            {
            }
        }
    }
}
