using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded NewInitialAsessmentRep.rpt resource.
    /// </summary>
    public class NewInitialAsessmentRep : ReportClass
    {
        public NewInitialAsessmentRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NewInitialAsessmentRep.rpt";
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

        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.NewInitialAsessmentRep.rpt";
            }
            set
            {
            }
        }
    }
}
