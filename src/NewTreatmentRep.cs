using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded NewTreatmentRep.rpt resource.
    /// </summary>
    public class NewTreatmentRep : ReportClass
    {
        public NewTreatmentRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NewTreatmentRep.rpt";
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
                return "IPDAppOnline.NewTreatmentRep.rpt";
            }
            set
            {
            }
        }
    }
}
