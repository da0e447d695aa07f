using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded NewSurgicalSafetyChecklistRep.rpt resource.
    /// </summary>
    public class NewSurgicalSafetyChecklistRep : ReportClass
    {
        public NewSurgicalSafetyChecklistRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NewSurgicalSafetyChecklistRep.rpt";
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
                return "IPDAppOnline.NewSurgicalSafetyChecklistRep.rpt";
            }
            set
            {
            }
        }
    }
}
