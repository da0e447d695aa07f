using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded NewRecoveryRoomObservationRep.rpt resource.
    /// </summary>
    public class NewRecoveryRoomObservationRep : ReportClass
    {
        public NewRecoveryRoomObservationRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NewRecoveryRoomObservationRep.rpt";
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
                return "IPDAppOnline.NewRecoveryRoomObservationRep.rpt";
            }
            set
            {
            }
        }
    }
}
