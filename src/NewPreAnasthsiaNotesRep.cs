using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded NewPreAnasthsiaNotesRep.rpt resource.
    /// </summary>
    public class NewPreAnasthsiaNotesRep : ReportClass
    {
        public NewPreAnasthsiaNotesRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NewPreAnasthsiaNotesRep.rpt";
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
                return "IPDAppOnline.NewPreAnasthsiaNotesRep.rpt";
            }
            set
            {
            }
        }
    }
}
