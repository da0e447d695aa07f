using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded NormalDischargeCardRep.rpt resource.
    /// </summary>
    public class NormalDischargeCardRep : ReportClass
    {
        public NormalDischargeCardRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NormalDischargeCardRep.rpt";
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
                return "IPDAppOnline.NormalDischargeCardRep.rpt";
            }
            set
            {
            }
        }
    }
}
