using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded NewInvestigationRep.rpt resource.
    /// </summary>
    public class NewInvestigationRep : ReportClass
    {
        public NewInvestigationRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NewInvestigationRep.rpt";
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
                return "IPDAppOnline.NewInvestigationRep.rpt";
            }
            set
            {
            }
        }
    }
}
