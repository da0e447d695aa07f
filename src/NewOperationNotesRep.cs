using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded NewOperationNotesRep.rpt resource.
    /// </summary>
    public class NewOperationNotesRep : ReportClass
    {
        public NewOperationNotesRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NewOperationNotesRep.rpt";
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
                return "IPDAppOnline.NewOperationNotesRep.rpt";
            }
            set
            {
            }
        }
    }
}
