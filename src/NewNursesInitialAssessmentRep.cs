using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded NewNursesInitialAssessmentRep.rpt resource.
    /// </summary>
    public class NewNursesInitialAssessmentRep : ReportClass
    {
        public NewNursesInitialAssessmentRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NewNursesInitialAssessmentRep.rpt";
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
                return "IPDAppOnline.NewNursesInitialAssessmentRep.rpt";
            }
            set
            {
            }
        }
    }
}
