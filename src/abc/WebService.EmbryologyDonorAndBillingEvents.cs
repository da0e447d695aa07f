namespace IPDAppOnline.abc {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event is one per proxy instance, not one per call. Every handler attached to it
        /// runs for every completion of that operation on this instance. If two calls of the same
        /// operation are in flight, or several screens share one proxy, handlers cannot tell from
        /// the subscription alone which call finished.
        /// </summary>
        public event GetNewEmbryologySheetCompletedEventHandler GetNewEmbryologySheetCompleted;

        /// <summary>
        /// Each event's type follows the name pattern of the event plus EventHandler. Renaming an
        /// event without its handler type, or the reverse, breaks every subscriber that uses the
        /// pair.
        /// </summary>
        public event UpNewEmbryologySheetCompletedEventHandler UpNewEmbryologySheetCompleted;

        public event InsertNewEmbryologyTransCompletedEventHandler InsertNewEmbryologyTransCompleted;

        public event DeleteNewEmbryologyTransCompletedEventHandler DeleteNewEmbryologyTransCompleted;

        public event GetNewEmbryologyTransCompletedEventHandler GetNewEmbryologyTransCompleted;

        public event GetNewEmbryologyTransDataSrNoCompletedEventHandler GetNewEmbryologyTransDataSrNoCompleted;

        public event GetNewEmbryologyTransSrNoCompletedEventHandler GetNewEmbryologyTransSrNoCompleted;

        public event UpNewEmbryologyTransCompletedEventHandler UpNewEmbryologyTransCompleted;

        public event InsertNewEmbryoThawingCompletedEventHandler InsertNewEmbryoThawingCompleted;

        public event GetNewEmbryoThawingCompletedEventHandler GetNewEmbryoThawingCompleted;

        public event GetNewEmbryoThawingIDCompletedEventHandler GetNewEmbryoThawingIDCompleted;

        public event DeleteNewEmbryoThawingCompletedEventHandler DeleteNewEmbryoThawingCompleted;

        public event GetNewEmbryoThawingStrawNoCompletedEventHandler GetNewEmbryoThawingStrawNoCompleted;

        public event UpNewEmbryoThawingCompletedEventHandler UpNewEmbryoThawingCompleted;

        public event GetNewEmbryoThawingSrNoCompletedEventHandler GetNewEmbryoThawingSrNoCompleted;

        public event GetDetailsNewEmbryoThawingSrNoCompletedEventHandler GetDetailsNewEmbryoThawingSrNoCompleted;

        public event GetDetailsNewEmbryoThawingStrawNoCompletedEventHandler GetDetailsNewEmbryoThawingStrawNoCompleted;

        public event InsertNewEmbryoVitrificationCompletedEventHandler InsertNewEmbryoVitrificationCompleted;

        public event UpNewEmbryoVitrificationCompletedEventHandler UpNewEmbryoVitrificationCompleted;

        public event DeleteNewEmbryoVitrificationCompletedEventHandler DeleteNewEmbryoVitrificationCompleted;

        public event GetNewEmbryoVitrificationCompletedEventHandler GetNewEmbryoVitrificationCompleted;

        public event GetNewEmbryoVitrificationSrNoCompletedEventHandler GetNewEmbryoVitrificationSrNoCompleted;

        public event GetDetailsNewEmbryoVitrificationSrNoCompletedEventHandler GetDetailsNewEmbryoVitrificationSrNoCompleted;

        public event InsertNewIVFDataCompletedEventHandler InsertNewIVFDataCompleted;

        public event UpNewIVFDataCompletedEventHandler UpNewIVFDataCompleted;

        public event GetNewIVFDataCompletedEventHandler GetNewIVFDataCompleted;

        public event InsertNewMaleInvestigationCompletedEventHandler InsertNewMaleInvestigationCompleted;

        public event GetNewMaleInvestigationCompletedEventHandler GetNewMaleInvestigationCompleted;

        public event UpNewMaleInvestigationCompletedEventHandler UpNewMaleInvestigationCompleted;

        public event InsertNewOocyteDonorCompletedEventHandler InsertNewOocyteDonorCompleted;

        public event GetNewOocyteDonorCompletedEventHandler GetNewOocyteDonorCompleted;

        public event GetNewOocyteDonorIDCompletedEventHandler GetNewOocyteDonorIDCompleted;

        public event DeleteNewOocyteDonorCompletedEventHandler DeleteNewOocyteDonorCompleted;

        public event UpNewOocyteDonorCompletedEventHandler UpNewOocyteDonorCompleted;

        public event InsertNewOocyteThawingCompletedEventHandler InsertNewOocyteThawingCompleted;

        public event GetNewOocyteThawingCompletedEventHandler GetNewOocyteThawingCompleted;

        public event GetNewOocyteThawingIDCompletedEventHandler GetNewOocyteThawingIDCompleted;

        public event DeleteNewOocyteThawingCompletedEventHandler DeleteNewOocyteThawingCompleted;

        public event UpNewOocyteThawingCompletedEventHandler UpNewOocyteThawingCompleted;

        public event GetNewOocyteThawingStrawNoCompletedEventHandler GetNewOocyteThawingStrawNoCompleted;

        public event GetDetailsNewOocyteThawingSrNoCompletedEventHandler GetDetailsNewOocyteThawingSrNoCompleted;

        public event GetNewOocyteThawingSrNoCompletedEventHandler GetNewOocyteThawingSrNoCompleted;

        public event InsertNewOocyteVitrificationCompletedEventHandler InsertNewOocyteVitrificationCompleted;

        public event DeleteNewOocyteVitrificationCompletedEventHandler DeleteNewOocyteVitrificationCompleted;

        public event GetNewOocyteVitrificationCompletedEventHandler GetNewOocyteVitrificationCompleted;

        public event GetDetailsNewOocyteVitrificationSrNoCompletedEventHandler GetDetailsNewOocyteVitrificationSrNoCompleted;

        public event UpNewOocyteVitrificationCompletedEventHandler UpNewOocyteVitrificationCompleted;

        public event GetNewOocyteVitrificationSrNoCompletedEventHandler GetNewOocyteVitrificationSrNoCompleted;

        public event InsertNewSemenDonorCompletedEventHandler InsertNewSemenDonorCompleted;

        public event GetNewSemenDonorCompletedEventHandler GetNewSemenDonorCompleted;

        public event GetNewSemenDonorIDCompletedEventHandler GetNewSemenDonorIDCompleted;

        public event DeleteNewSemenDonorCompletedEventHandler DeleteNewSemenDonorCompleted;

        public event UpNewSemenDonorCompletedEventHandler UpNewSemenDonorCompleted;

        public event InsertSemenBackupCompletedEventHandler InsertSemenBackupCompleted;

        public event GetSemenBackupCompletedEventHandler GetSemenBackupCompleted;

        public event UpSemenBackupCompletedEventHandler UpSemenBackupCompleted;

        /// <summary>
        /// This discharge event is declared on the same proxy as the embryology and billing events,
        /// so subscribing here does not separate it from them: one shared proxy delivers all of
        /// these completions.
        /// </summary>
        public event UpDischargeCompletedEventHandler UpDischargeCompleted;

        public event InsertIPDBillReceiptCompletedEventHandler InsertIPDBillReceiptCompleted;

        public event InsertBillingMasterCompletedEventHandler InsertBillingMasterCompleted;

        public event InsertBillingTemplateCompletedEventHandler InsertBillingTemplateCompleted;

        public event InsertIPDBillingCompletedEventHandler InsertIPDBillingCompleted;

        public event GetNewBillingTemplateCompletedEventHandler GetNewBillingTemplateCompleted;

        public event GetAutoBillingTemplateShortNameCompletedEventHandler GetAutoBillingTemplateShortNameCompleted;

        public event DeleteNewBillingTemplateCompletedEventHandler DeleteNewBillingTemplateCompleted;

        public event DeleteNewBillingTemplateNameCompletedEventHandler DeleteNewBillingTemplateNameCompleted;

        public event GetNewBillingMasterCompletedEventHandler GetNewBillingMasterCompleted;

        /// <summary>
        /// The RestData and RestSingleData events are kept as they are named; callers must
        /// subscribe by these exact names.
        /// </summary>
        public event RestDataCompletedEventHandler RestDataCompleted;

        public event RestSingleDataCompletedEventHandler RestSingleDataCompleted;

        public event InsertNewBatchDetailsCompletedEventHandler InsertNewBatchDetailsCompleted;

        public event GetNewBatchDetailsCompletedEventHandler GetNewBatchDetailsCompleted;
    }
}
