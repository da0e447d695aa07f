using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded NormalDeliveryNoteRep.rpt resource.
    /// </summary>
    public class NormalDeliveryNoteRep : ReportClass
    {
        public NormalDeliveryNoteRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NormalDeliveryNoteRep.rpt";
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
                return "IPDAppOnline.NormalDeliveryNoteRep.rpt";
            }
            set
            {
            }
        }
    }
}
