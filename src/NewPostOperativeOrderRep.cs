using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded NewPostOperativeOrderRep.rpt resource.
    /// </summary>
    public class NewPostOperativeOrderRep : ReportClass
    {
        public NewPostOperativeOrderRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NewPostOperativeOrderRep.rpt";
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
                return "IPDAppOnline.NewPostOperativeOrderRep.rpt";
            }
            set
            {
            }
        }
    }
}
