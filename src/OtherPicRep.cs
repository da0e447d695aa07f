using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded OtherPicRep.rpt resource.
    /// </summary>
    public class OtherPicRep : ReportClass
    {
        public OtherPicRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "OtherPicRep.rpt";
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
                return "IPDAppOnline.OtherPicRep.rpt";
            }
            set
            {
            }
        }
    }
}
