using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded NewMonitoringRep.rpt resource.
    /// </summary>
    public class NewMonitoringRep : ReportClass
    {
        public NewMonitoringRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NewMonitoringRep.rpt";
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
                return "IPDAppOnline.NewMonitoringRep.rpt";
            }
            set
            {
            }
        }
    }
}
