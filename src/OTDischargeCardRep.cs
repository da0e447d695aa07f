using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded OTDischargeCardRep.rpt resource.
    /// </summary>
    public class OTDischargeCardRep : ReportClass
    {
        public OTDischargeCardRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "OTDischargeCardRep.rpt";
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
                return "IPDAppOnline.OTDischargeCardRep.rpt";
            }
            set
            {
            }
        }
    }
}
