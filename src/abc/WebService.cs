/*
 * Declares a SOAP client proxy, derived from SoapHttpClientProtocol, that exposes one completion
 * event for each remote operation on patient, profile, advice, billing, receipt, day book and cash
 * book data. Callers subscribe a handler to the event that matches the operation they start. Each
 * event is typed by its own delegate, named after the event, so a handler written for one
 * operation's result cannot be attached to another operation's event. The events hold no state
 * beyond their invocation lists, and all of them share the connection settings this instance
 * inherits from its base class.
 */
namespace IPDAppOnline.abc {
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This is a field-like event, so it stays null until a handler is added. Adding the same
        /// handler twice makes it run twice on each completion, and removing it once leaves one
        /// copy attached. The same rules hold for every event in this class.
        /// </summary>
        public event UpIPDPatientCompletedEventHandler UpIPDPatientCompleted;
        
        /// <summary>
        /// The department-list, data, number and single-patient lookups each get their own event,
        /// so one handler cannot receive another query's result.
        /// </summary>
        public event GetIPDPatientListDepartmentCompletedEventHandler GetIPDPatientListDepartmentCompleted;
        
        public event GetIPDDataCompletedEventHandler GetIPDDataCompleted;
        
        public event GetIPDNoCompletedEventHandler GetIPDNoCompleted;
        
        public event GetOPDIPDDepartDataCompletedEventHandler GetOPDIPDDepartDataCompleted;
        
        public event GetIPDPatientSingleDataCompletedEventHandler GetIPDPatientSingleDataCompleted;
        
        public event GetOPDDataRegNoCompletedEventHandler GetOPDDataRegNoCompleted;
        
        /// <summary>
        /// The two IPD patient deletes have separate events, so a handler on one is not called when
        /// the other variant completes.
        /// </summary>
        public event DeleteIPDPatientCompletedEventHandler DeleteIPDPatientCompleted;
        
        public event DeleteIPDPatientBYIPDNoCompletedEventHandler DeleteIPDPatientBYIPDNoCompleted;
        
        public event GetIPDDataIDCompletedEventHandler GetIPDDataIDCompleted;
        
        public event GetDailyAmountCompletedEventHandler GetDailyAmountCompleted;
        
        /// <summary>
        /// The OPD registration and data events follow. UpOPDPatient1Completed, further down, is
        /// the only OPD update event declared here.
        /// </summary>
        public event GetRegNoCompletedEventHandler GetRegNoCompleted;
        
        public event GetOPDDataCompletedEventHandler GetOPDDataCompleted;
        
        public event GetOPDDataDepartCompletedEventHandler GetOPDDataDepartCompleted;
        
        public event GetDataRegNoCompletedEventHandler GetDataRegNoCompleted;
        
        public event DeleteOPDPatientCompletedEventHandler DeleteOPDPatientCompleted;
        
        public event UpOPDPatient1CompletedEventHandler UpOPDPatient1Completed;
        
        public event GetOPDDataIDCompletedEventHandler GetOPDDataIDCompleted;
        
        /// <summary>
        /// The profile and picture events pair inserts, reads and deletes. A caller that needs both
        /// an insert and a following read must subscribe to both events.
        /// </summary>
        public event InsertIPDProfileCompletedEventHandler InsertIPDProfileCompleted;
        
        public event GetIPDProfileDetailsCompletedEventHandler GetIPDProfileDetailsCompleted;
        
        public event DeleteIPDProfilePicCompletedEventHandler DeleteIPDProfilePicCompleted;
        
        public event InsertIPDOtherPicCompletedEventHandler InsertIPDOtherPicCompleted;
        
        public event GetIPDOtherPicCompletedEventHandler GetIPDOtherPicCompleted;
        
        /// <summary>
        /// The other-data title events are split by key: the serial-number lookup, the title read,
        /// the delete and the serial-number fetch each have their own event.
        /// </summary>
        public event GetIPDOtherDataTitleCompletedEventHandler GetIPDOtherDataTitleCompleted;
        
        public event GetIPDOtherDataBySrNoCompletedEventHandler GetIPDOtherDataBySrNoCompleted;
        
        public event DeleteIPDOtherDataTitleCompletedEventHandler DeleteIPDOtherDataTitleCompleted;
        
        public event GetIPDOtherDataSrNoCompletedEventHandler GetIPDOtherDataSrNoCompleted;
        
        /// <summary>
        /// The advice events cover insert, several lookups (by name, by id, by search) and update
        /// and delete. The search and by-name variants are distinct events even though both query
        /// by text.
        /// </summary>
        public event InsertIPDAdviceCompletedEventHandler InsertIPDAdviceCompleted;
        
        public event GetIPDAdviceCompletedEventHandler GetIPDAdviceCompleted;
        
        public event GetIPDAdviceNameCompletedEventHandler GetIPDAdviceNameCompleted;
        
        public event GetIPDAdviceSearchCompletedEventHandler GetIPDAdviceSearchCompleted;
        
        public event GetIPDAdviceByNameCompletedEventHandler GetIPDAdviceByNameCompleted;
        
        public event GetIPDAdviceIDCompletedEventHandler GetIPDAdviceIDCompleted;
        
        public event DeleteIPDAdviceCompletedEventHandler DeleteIPDAdviceCompleted;
        
        public event UpdateIPDAdviceCompletedEventHandler UpdateIPDAdviceCompleted;
        
        /// <summary>
        /// The three date queries differ only in their discharge filter. Each has its own delegate,
        /// so one handler cannot be reused across them without subscribing it to each event.
        /// </summary>
        public event GetIPDPatientByFromDateNotDischargeCompletedEventHandler GetIPDPatientByFromDateNotDischargeCompleted;
        
        public event GetIPDPatientByFromDateDischargeCompletedEventHandler GetIPDPatientByFromDateDischargeCompleted;
        
        public event GetIPDPatientByFromDateCompletedEventHandler GetIPDPatientByFromDateCompleted;
        
        /// <summary>
        /// The patient-detail delete and the two reset events are independent of the IPD delete
        /// events above.
        /// </summary>
        public event DeletePatientDetailsCompletedEventHandler DeletePatientDetailsCompleted;
        
        public event RestIPDDataCompletedEventHandler RestIPDDataCompleted;
        
        public event RestSingleIPDDataCompletedEventHandler RestSingleIPDDataCompleted;
        
        /// <summary>
        /// The billing-master events list names, fetch by name or id, update and delete.
        /// </summary>
        public event GetNewBillingMasterNameCompletedEventHandler GetNewBillingMasterNameCompleted;
        
        public event GetNewBillingMasterByNameCompletedEventHandler GetNewBillingMasterByNameCompleted;
        
        public event GetNewBillingMasterByIDCompletedEventHandler GetNewBillingMasterByIDCompleted;
        
        public event DeleteBillingMasterCompletedEventHandler DeleteBillingMasterCompleted;
        
        public event UpNewBillingMasterCompletedEventHandler UpNewBillingMasterCompleted;
        
        /// <summary>
        /// The bill events cover two delete variants, detail, list, id and number lookups, and the
        /// update. The update event is declared after the receipt events.
        /// </summary>
        public event DeleteIPDBillCompletedEventHandler DeleteIPDBillCompleted;
        
        public event DeleteIPDBillIDCompletedEventHandler DeleteIPDBillIDCompleted;
        
        public event GetNewBillDetailsCompletedEventHandler GetNewBillDetailsCompleted;
        
        public event GetNewBillCompletedEventHandler GetNewBillCompleted;
        
        public event GetNewBillIDCompletedEventHandler GetNewBillIDCompleted;
        
        public event GetNewBillNoCompletedEventHandler GetNewBillNoCompleted;
        
        /// <summary>
        /// The receipt events include GetNewRecNoCompleted, which is kept apart from the
        /// bill-number event GetNewBillNoCompleted.
        /// </summary>
        public event GetBillReceiptCompletedEventHandler GetBillReceiptCompleted;
        
        public event GetBillReceiptIDCompletedEventHandler GetBillReceiptIDCompleted;
        
        public event UpBillReceiptCompletedEventHandler UpBillReceiptCompleted;
        
        public event DeleteBillReceiptIDCompletedEventHandler DeleteBillReceiptIDCompleted;
        
        public event GetNewRecNoCompletedEventHandler GetNewRecNoCompleted;
        
        public event GetNewBillListCompletedEventHandler GetNewBillListCompleted;
        
        public event UpNewBillCompletedEventHandler UpNewBillCompleted;
        
        /// <summary>
        /// The day-book events cover the full insert, read, read-by-id, delete and update cycle,
        /// each completing through its own event.
        /// </summary>
        public event InsertDayBookCompletedEventHandler InsertDayBookCompleted;
        
        public event GetDayBookCompletedEventHandler GetDayBookCompleted;
        
        public event GetDayBookIDCompletedEventHandler GetDayBookIDCompleted;
        
        public event DeleteDayBookCompletedEventHandler DeleteDayBookCompleted;
        
        public event UpDayBookCompletedEventHandler UpDayBookCompleted;
        
        /// <summary>
        /// The cash-book events add two auto-name and auto-reason lookups, plus a search and a
        /// list, on top of the basic record operations. GetCashBookListCompleted is the last event
        /// declared.
        /// </summary>
        public event InsertCashBookCompletedEventHandler InsertCashBookCompleted;
        
        public event GetAutoCashbookNameCompletedEventHandler GetAutoCashbookNameCompleted;
        
        public event GetAutoCashbookReasonCompletedEventHandler GetAutoCashbookReasonCompleted;
        
        public event GetCashbookDataCompletedEventHandler GetCashbookDataCompleted;
        
        public event GetCashbookIDCompletedEventHandler GetCashbookIDCompleted;
        
        public event DeleteCashBookCompletedEventHandler DeleteCashBookCompleted;
        
        public event UpCashBookCompletedEventHandler UpCashBookCompleted;
        
        public event GetCashBookSearchCompletedEventHandler GetCashBookSearchCompleted;
        
        public event GetCashBookListCompletedEventHandler GetCashBookListCompleted;
    }
}
