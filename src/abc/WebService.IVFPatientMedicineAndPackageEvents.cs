/*
 * Declares the public completion events of the WebService SOAP client, a partial class deriving
 * from SoapHttpClientProtocol, so these members merge with the class's other parts into one type.
 * Each is a field-like event whose delegate type fixes the handler signature. Callers attach
 * handlers with += and detach them with -=. Each event's backing field stays null until its first
 * handler is added, so whatever raises it must check for null or copy it first. No other state is
 * declared here, and no call order is required.
 */
namespace IPDAppOnline.abc {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event holds a reference to every subscribed delegate's target, so a page or form
        /// that subscribes stays reachable for as long as this proxy instance does, unless it
        /// unsubscribes with -=.
        /// </summary>
        public event GetNewBatchDetailsDataBatchNoCompletedEventHandler GetNewBatchDetailsDataBatchNoCompleted;
        
        public event DeleteNewBatchDetailsCompletedEventHandler DeleteNewBatchDetailsCompleted;
        
        public event UpNewBatchDetailsCompletedEventHandler UpNewBatchDetailsCompleted;
        
        public event GetNewBatchDetailsBatchNoCompletedEventHandler GetNewBatchDetailsBatchNoCompleted;
        
        public event GetNewBatchDetailsMonthCompletedEventHandler GetNewBatchDetailsMonthCompleted;
        
        public event GetNewBatchDetailsMonthTypeCompletedEventHandler GetNewBatchDetailsMonthTypeCompleted;
        
        /// <summary>
        /// The delegate type named before each event decides the sender and argument types a
        /// handler must take, and a handler whose signature does not match fails to compile when it
        /// is attached.
        /// </summary>
        public event InsertProfilePicCompletedEventHandler InsertProfilePicCompleted;
        
        public event GetProfileDataCompletedEventHandler GetProfileDataCompleted;
        
        public event GetProfileDataTypeCompletedEventHandler GetProfileDataTypeCompleted;
        
        public event DeleteProfilePicCompletedEventHandler DeleteProfilePicCompleted;
        
        public event InsertOtherPicCompletedEventHandler InsertOtherPicCompleted;
        
        public event GetOtherPicCompletedEventHandler GetOtherPicCompleted;
        
        public event GetOtherDataTitleCompletedEventHandler GetOtherDataTitleCompleted;
        
        public event GetOtherDataSrNoCompletedEventHandler GetOtherDataSrNoCompleted;
        
        public event DeleteOtherDataTitleCompletedEventHandler DeleteOtherDataTitleCompleted;
        
        /// <summary>
        /// Adding the same handler twice makes it run twice each time the event is raised, and one
        /// -= removes only the most recently added copy, so subscription code that runs repeatedly,
        /// such as on every page load, must remove the handler before adding it.
        /// </summary>
        public event InsertNewIVFPatientCompletedEventHandler InsertNewIVFPatientCompleted;
        
        public event UpNewIVFPatientCompletedEventHandler UpNewIVFPatientCompleted;
        
        public event DeleteIVFPatientCompletedEventHandler DeleteIVFPatientCompleted;
        
        public event GetIVFPatientDataCompletedEventHandler GetIVFPatientDataCompleted;
        
        public event GetIVFPatientIPDNoCompletedEventHandler GetIVFPatientIPDNoCompleted;
        
        public event GetIVFPatientDataAadharNoCompletedEventHandler GetIVFPatientDataAadharNoCompleted;
        
        public event GetIVFPatientNoCompletedEventHandler GetIVFPatientNoCompleted;
        
        public event GetIVFUHIDNoCompletedEventHandler GetIVFUHIDNoCompleted;
        
        public event GetIVFPatientListCompletedEventHandler GetIVFPatientListCompleted;
        
        public event GetDischargeIVFPatientCycleCompletedEventHandler GetDischargeIVFPatientCycleCompleted;
        
        public event GetSearchIVFPatientListCycleCompletedEventHandler GetSearchIVFPatientListCycleCompleted;
        
        public event GetSearchDischargeIVFPatientListCycleCompletedEventHandler GetSearchDischargeIVFPatientListCycleCompleted;
        
        public event GetSearchAllIVFPatientListCycleCompletedEventHandler GetSearchAllIVFPatientListCycleCompleted;
        
        /// <summary>
        /// Handlers on one event run in the order they were added, and an exception thrown by one
        /// of them stops the later handlers from running for that raise.
        /// </summary>
        public event InsertMedPurchCompletedEventHandler InsertMedPurchCompleted;
        
        public event UpMedPurchCompletedEventHandler UpMedPurchCompleted;
        
        public event DeleteMedPurchCompletedEventHandler DeleteMedPurchCompleted;
        
        public event GetMedPurchSrNoCompletedEventHandler GetMedPurchSrNoCompleted;
        
        public event GetMedPurchDataSrNoCompletedEventHandler GetMedPurchDataSrNoCompleted;
        
        public event GetMedPurchDataCompletedEventHandler GetMedPurchDataCompleted;
        
        public event GetMedPurchDataSearchDateCompletedEventHandler GetMedPurchDataSearchDateCompleted;
        
        public event InsertMedicineCompletedEventHandler InsertMedicineCompleted;
        
        public event UpMedicineCompletedEventHandler UpMedicineCompleted;
        
        public event DeleteMedicineCompletedEventHandler DeleteMedicineCompleted;
        
        public event GetMedicineDataCompletedEventHandler GetMedicineDataCompleted;
        
        public event GetMedicineSrNoCompletedEventHandler GetMedicineSrNoCompleted;
        
        public event GetMedicineDataSrNoCompletedEventHandler GetMedicineDataSrNoCompleted;
        
        public event GetMedicineDataNameCompletedEventHandler GetMedicineDataNameCompleted;
        
        public event InsertMedicineGrpCompletedEventHandler InsertMedicineGrpCompleted;
        
        public event UpMedicineGrpCompletedEventHandler UpMedicineGrpCompleted;
        
        public event GetMedicineGrpSrNoCompletedEventHandler GetMedicineGrpSrNoCompleted;
        
        public event GetMedGrpShortNameCompletedEventHandler GetMedGrpShortNameCompleted;
        
        public event DeleteMedGrpMedicineCompletedEventHandler DeleteMedGrpMedicineCompleted;
        
        public event GetMedGrpDetailsCompletedEventHandler GetMedGrpDetailsCompleted;
        
        public event GetMedGrpDetailsMedNameCompletedEventHandler GetMedGrpDetailsMedNameCompleted;
        
        /// <summary>
        /// These are instance events, so each WebService object keeps its own subscriber lists, and
        /// handlers attached to one proxy instance are not called for work done through another
        /// instance.
        /// </summary>
        public event InsertMedTreatCompletedEventHandler InsertMedTreatCompleted;
        
        public event UpMedTreatCompletedEventHandler UpMedTreatCompleted;
        
        public event DeleteMedTreatCompletedEventHandler DeleteMedTreatCompleted;
        
        public event GetMedTreatSrNoCompletedEventHandler GetMedTreatSrNoCompleted;
        
        public event GetMedTreatPatientIDCompletedEventHandler GetMedTreatPatientIDCompleted;
        
        public event GetMedTreatDataSrNoCompletedEventHandler GetMedTreatDataSrNoCompleted;
        
        public event GetMedTreatDataPatientIDCompletedEventHandler GetMedTreatDataPatientIDCompleted;
        
        public event GetMedTreatDataSearchDateCompletedEventHandler GetMedTreatDataSearchDateCompleted;
        
        public event GetMedTreatDataNameSearchDateCompletedEventHandler GetMedTreatDataNameSearchDateCompleted;
        
        /// <summary>
        /// Code outside this class can only add or remove handlers, while only WebService's own
        /// members can invoke these events or read their current handler lists.
        /// </summary>
        public event InsertBillPackageCompletedEventHandler InsertBillPackageCompleted;
        
        public event UpBillPackageCompletedEventHandler UpBillPackageCompleted;
        
        public event DeleteBillPackageCompletedEventHandler DeleteBillPackageCompleted;
        
        public event GetBillPackageSrNoCompletedEventHandler GetBillPackageSrNoCompleted;
        
        public event GetBillPackageBillNoCompletedEventHandler GetBillPackageBillNoCompleted;
        
        public event GetBillPackageRecNoCompletedEventHandler GetBillPackageRecNoCompleted;
        
        public event GetBillPackageDataUHIDNoCompletedEventHandler GetBillPackageDataUHIDNoCompleted;
        
        public event GetBillPackageDataIPDNoCompletedEventHandler GetBillPackageDataIPDNoCompleted;
        
        /// <summary>
        /// Renaming or removing an event here breaks every += or -= that names it, and because the
        /// class is partial, declaring a member with the same name in another part of WebService is
        /// a compile error.
        /// </summary>
        public event InsertNewDonorPatientCompletedEventHandler InsertNewDonorPatientCompleted;
        
        public event UpNewDonorPatientCompletedEventHandler UpNewDonorPatientCompleted;
        
        public event DeleteDonorPatientCompletedEventHandler DeleteDonorPatientCompleted;
        
        public event GetDonorPatientDataCompletedEventHandler GetDonorPatientDataCompleted;
        
        public event GetDonorPatientIPDNoCompletedEventHandler GetDonorPatientIPDNoCompleted;
        
        /// <summary>
        /// Because each event's backing field starts as null and the class initialises none of
        /// them, a newly created proxy raises nothing to any handler until code subscribes.
        /// </summary>
        public event GetDonorPatientDataAadharNoCompletedEventHandler GetDonorPatientDataAadharNoCompleted;
    }
}
