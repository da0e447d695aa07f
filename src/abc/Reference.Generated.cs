/*
 * Declares the completion callbacks of an event-based asynchronous service client. Each service
 * operation gets a handler delegate. Operations that return data also get an
 * AsyncCompletedEventArgs subclass that carries the returned value to that handler. Delegates
 * whose second parameter is the base AsyncCompletedEventArgs belong to operations with no return
 * value, so their handlers see only Error, Cancelled and UserState. Each subclass stores the raw
 * object[] it was built with and exposes element 0 through Result, cast to DataSet or, in four
 * cases, DataTable. Reading Result first calls RaiseExceptionIfNecessary, so a handler should test
 * Error and Cancelled before it reads Result.
 */
namespace IPDAppOnline.abc {
    
    /// <remarks/>
    public delegate void GetProcedureListProcedureCompletedEventHandler(object sender, GetProcedureListProcedureCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpIPDDischargeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpIPDCancelDischargeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpIPDActionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertOtherBllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteOtherBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpIPDPaymentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDPatientPAIDCompletedEventHandler(object sender, GetOPDPatientPAIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDPatientCompletedEventHandler(object sender, GetIPDPatientCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDAmountCompletedEventHandler(object sender, GetOPDAmountCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDiagnoseLISTCompletedEventHandler(object sender, GetDiagnoseLISTCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMobileNoCompletedEventHandler(object sender, GetMobileNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOtherBillCompletedEventHandler(object sender, GetOtherBillCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TotalOtherBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGeneralRoomCompletedEventHandler(object sender, GetGeneralRoomCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSpecialRoomCompletedEventHandler(object sender, GetSpecialRoomCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGeneralWardCompletedEventHandler(object sender, GetGeneralWardCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetICUCompletedEventHandler(object sender, GetICUCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSURGICALCompletedEventHandler(object sender, GetSURGICALCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetANCLSCSCompletedEventHandler(object sender, GetANCLSCSCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetANCNORMALCompletedEventHandler(object sender, GetANCNORMALCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNonSurgicalCompletedEventHandler(object sender, GetNonSurgicalCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetTreatmentCompletedEventHandler(object sender, GetTreatmentCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAccountCompletedEventHandler(object sender, GetAccountCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertHistoryExaminationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteHistoryExaminationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpdateHistoryExaminationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetHistoryExaminationCompletedEventHandler(object sender, GetHistoryExaminationCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertInvestigationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetInvestigationIPDNoCompletedEventHandler(object sender, GetInvestigationIPDNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpInvestigationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertAnaesthesiaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAnaesthesiaCompletedEventHandler(object sender, GetAnaesthesiaCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAnaesthesiaIDCompletedEventHandler(object sender, GetAnaesthesiaIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteAnaesthesiaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpAnaesthesiaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertOperationNoteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOperationNoteCompletedEventHandler(object sender, GetOperationNoteCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOperationNoteIDCompletedEventHandler(object sender, GetOperationNoteIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteOperationNoteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpOperationNoteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertBabyNoteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBabyNoteCompletedEventHandler(object sender, GetBabyNoteCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBabyNoteIDCompletedEventHandler(object sender, GetBabyNoteIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteBabyNoteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpBabyNoteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDPatientDetailsCompletedEventHandler(object sender, GetIPDPatientDetailsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDPatientListCompletedEventHandler(object sender, GetIPDPatientListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDPatientDischargeListCompletedEventHandler(object sender, GetIPDPatientDischargeListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSearchIPDPatientDischargeListCompletedEventHandler(object sender, GetSearchIPDPatientDischargeListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSearchIPDPatientListCompletedEventHandler(object sender, GetSearchIPDPatientListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAnaesthetiaDropListCompletedEventHandler(object sender, GetAnaesthetiaDropListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAnaesthetiaDetailsCompletedEventHandler(object sender, GetAnaesthetiaDetailsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAnaesthetistCompletedEventHandler(object sender, GetAnaesthetistCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOperationDetailsCompletedEventHandler(object sender, GetOperationDetailsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBabyNoteDropListCompletedEventHandler(object sender, GetBabyNoteDropListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBabyDetailsCompletedEventHandler(object sender, GetBabyDetailsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void OTDataUpdatedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpCancelDischargeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpModeOfPaymentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBillDetailsIPDNoCompletedEventHandler(object sender, GetBillDetailsIPDNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBillDetailsIDCompletedEventHandler(object sender, GetBillDetailsIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeletePayBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOperationDropListCompletedEventHandler(object sender, GetOperationDropListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMTPMontlyNoCompletedEventHandler(object sender, GetMTPMontlyNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMTPYearlyNoCompletedEventHandler(object sender, GetMTPYearlyNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMTPDetailsIDCompletedEventHandler(object sender, GetMTPDetailsIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOTYearlyNoCompletedEventHandler(object sender, GetOTYearlyNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOperationDetailsIPDNoCompletedEventHandler(object sender, GetOperationDetailsIPDNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpIPDPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDPatientListDepartmentCompletedEventHandler(object sender, GetIPDPatientListDepartmentCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDDataCompletedEventHandler(object sender, GetIPDDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDNoCompletedEventHandler(object sender, GetIPDNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDIPDDepartDataCompletedEventHandler(object sender, GetOPDIPDDepartDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDPatientSingleDataCompletedEventHandler(object sender, GetIPDPatientSingleDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDDataRegNoCompletedEventHandler(object sender, GetOPDDataRegNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteIPDPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteIPDPatientBYIPDNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDDataIDCompletedEventHandler(object sender, GetIPDDataIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDailyAmountCompletedEventHandler(object sender, GetDailyAmountCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetRegNoCompletedEventHandler(object sender, GetRegNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDDataCompletedEventHandler(object sender, GetOPDDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDDataDepartCompletedEventHandler(object sender, GetOPDDataDepartCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDataRegNoCompletedEventHandler(object sender, GetDataRegNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteOPDPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpOPDPatient1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDDataIDCompletedEventHandler(object sender, GetOPDDataIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertIPDProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDProfileDetailsCompletedEventHandler(object sender, GetIPDProfileDetailsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteIPDProfilePicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertIPDOtherPicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDOtherPicCompletedEventHandler(object sender, GetIPDOtherPicCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDOtherDataTitleCompletedEventHandler(object sender, GetIPDOtherDataTitleCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDOtherDataBySrNoCompletedEventHandler(object sender, GetIPDOtherDataBySrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteIPDOtherDataTitleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDOtherDataSrNoCompletedEventHandler(object sender, GetIPDOtherDataSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertIPDAdviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDAdviceCompletedEventHandler(object sender, GetIPDAdviceCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDAdviceNameCompletedEventHandler(object sender, GetIPDAdviceNameCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDAdviceSearchCompletedEventHandler(object sender, GetIPDAdviceSearchCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDAdviceByNameCompletedEventHandler(object sender, GetIPDAdviceByNameCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDAdviceIDCompletedEventHandler(object sender, GetIPDAdviceIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteIPDAdviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpdateIPDAdviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDPatientByFromDateNotDischargeCompletedEventHandler(object sender, GetIPDPatientByFromDateNotDischargeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDPatientByFromDateDischargeCompletedEventHandler(object sender, GetIPDPatientByFromDateDischargeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIPDPatientByFromDateCompletedEventHandler(object sender, GetIPDPatientByFromDateCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeletePatientDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RestIPDDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RestSingleIPDDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewBillingMasterNameCompletedEventHandler(object sender, GetNewBillingMasterNameCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewBillingMasterByNameCompletedEventHandler(object sender, GetNewBillingMasterByNameCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewBillingMasterByIDCompletedEventHandler(object sender, GetNewBillingMasterByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteBillingMasterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewBillingMasterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteIPDBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteIPDBillIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewBillDetailsCompletedEventHandler(object sender, GetNewBillDetailsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewBillCompletedEventHandler(object sender, GetNewBillCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewBillIDCompletedEventHandler(object sender, GetNewBillIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewBillNoCompletedEventHandler(object sender, GetNewBillNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBillReceiptCompletedEventHandler(object sender, GetBillReceiptCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBillReceiptIDCompletedEventHandler(object sender, GetBillReceiptIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpBillReceiptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteBillReceiptIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewRecNoCompletedEventHandler(object sender, GetNewRecNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewBillListCompletedEventHandler(object sender, GetNewBillListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertDayBookCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDayBookCompletedEventHandler(object sender, GetDayBookCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDayBookIDCompletedEventHandler(object sender, GetDayBookIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteDayBookCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpDayBookCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertCashBookCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAutoCashbookNameCompletedEventHandler(object sender, GetAutoCashbookNameCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAutoCashbookReasonCompletedEventHandler(object sender, GetAutoCashbookReasonCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCashbookDataCompletedEventHandler(object sender, GetCashbookDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCashbookIDCompletedEventHandler(object sender, GetCashbookIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteCashBookCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpCashBookCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCashBookSearchCompletedEventHandler(object sender, GetCashBookSearchCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCashBookListCompletedEventHandler(object sender, GetCashBookListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCashbookDropdownCompletedEventHandler(object sender, GetCashbookDropdownCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetLoginUserCompletedEventHandler(object sender, GetLoginUserCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetLoginUserDepartCompletedEventHandler(object sender, GetLoginUserDepartCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetLoginDetailsCompletedEventHandler(object sender, GetLoginDetailsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetLoginSearchDetailsCompletedEventHandler(object sender, GetLoginSearchDetailsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetUserDetailsCompletedEventHandler(object sender, GetUserDetailsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetUserDetailsRoleCompletedEventHandler(object sender, GetUserDetailsRoleCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteUserDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertPatientDetailsDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpPatientDetailsDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetComplaintDropListCompletedEventHandler(object sender, GetComplaintDropListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetExaminationDropListCompletedEventHandler(object sender, GetExaminationDropListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAutoAdviceCompletedEventHandler(object sender, GetAutoAdviceCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAutoDiagnosisCompletedEventHandler(object sender, GetAutoDiagnosisCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetComplaintDetailsCompletedEventHandler(object sender, GetComplaintDetailsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetExaminationDetailsCompletedEventHandler(object sender, GetExaminationDetailsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPatientDetailsIDCompletedEventHandler(object sender, GetPatientDetailsIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDPatientDetailsOPDNoCompletedEventHandler(object sender, GetOPDPatientDetailsOPDNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDPatientDetailsDateCompletedEventHandler(object sender, GetOPDPatientDetailsDateCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDPatientDetailsDateSearchCompletedEventHandler(object sender, GetOPDPatientDetailsDateSearchCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertDiagnosisDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDDiagnosisCompletedEventHandler(object sender, GetOPDDiagnosisCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDDiagnosisSearchCompletedEventHandler(object sender, GetOPDDiagnosisSearchCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDDiagnosisIDCompletedEventHandler(object sender, GetOPDDiagnosisIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteOPDDiagnosisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpdateOPDDiagnosisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDMedicineCompletedEventHandler(object sender, GetOPDMedicineCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDMedicineSearchCompletedEventHandler(object sender, GetOPDMedicineSearchCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDMedicineIDCompletedEventHandler(object sender, GetOPDMedicineIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteOPDMedicineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpdateOPDMedicineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertMedicineGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMedicineGroupShortNameCompletedEventHandler(object sender, GetMedicineGroupShortNameCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAutoMedicineGroupShortNameCompletedEventHandler(object sender, GetAutoMedicineGroupShortNameCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteOPDMedicineGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertExaminationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDExaminationCompletedEventHandler(object sender, GetOPDExaminationCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDExaminationSearchCompletedEventHandler(object sender, GetOPDExaminationSearchCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDExaminationIDCompletedEventHandler(object sender, GetOPDExaminationIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteOPDExaminationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpdateOPDExaminationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertComplaintCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDComplaintCompletedEventHandler(object sender, GetOPDComplaintCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDComplaintSearchCompletedEventHandler(object sender, GetOPDComplaintSearchCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDComplaintIDCompletedEventHandler(object sender, GetOPDComplaintIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteOPDComplaintCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpdateOPDComplaintCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertOPDAdviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDAdviceCompletedEventHandler(object sender, GetOPDAdviceCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDAdviceSearchCompletedEventHandler(object sender, GetOPDAdviceSearchCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOPDAdviceByNameCompletedEventHandler(object sender, GetOPDAdviceByNameCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewCycleDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewCycleDetailsCompletedEventHandler(object sender, GetNewCycleDetailsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertNewCycleMonitorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewCycleMonitorCompletedEventHandler(object sender, GetNewCycleMonitorCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewCycleMonitorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewCycleMonitorDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteNewCycleMonitorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertNewDiagnosisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewDiagnosisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewDiagnosisCompletedEventHandler(object sender, GetNewDiagnosisCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertNewEmbryoDevelopmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewEmbryoDevelopmentCompletedEventHandler(object sender, GetNewEmbryoDevelopmentCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewEmbryoDevelopmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertNewEmbryoEggdetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewEmbryoEggdetailsCompletedEventHandler(object sender, GetNewEmbryoEggdetailsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewEmbryoEggNoCompletedEventHandler(object sender, GetNewEmbryoEggNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteNewEmbryoEggdetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewEmbryoEggdetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertNewEmbryologySheetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewEmbryologySheetCompletedEventHandler(object sender, GetNewEmbryologySheetCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewEmbryologySheetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertNewEmbryologyTransCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteNewEmbryologyTransCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewEmbryologyTransCompletedEventHandler(object sender, GetNewEmbryologyTransCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewEmbryologyTransDataSrNoCompletedEventHandler(object sender, GetNewEmbryologyTransDataSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewEmbryologyTransSrNoCompletedEventHandler(object sender, GetNewEmbryologyTransSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewEmbryologyTransCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertNewEmbryoThawingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewEmbryoThawingCompletedEventHandler(object sender, GetNewEmbryoThawingCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewEmbryoThawingIDCompletedEventHandler(object sender, GetNewEmbryoThawingIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteNewEmbryoThawingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewEmbryoThawingStrawNoCompletedEventHandler(object sender, GetNewEmbryoThawingStrawNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewEmbryoThawingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewEmbryoThawingSrNoCompletedEventHandler(object sender, GetNewEmbryoThawingSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDetailsNewEmbryoThawingSrNoCompletedEventHandler(object sender, GetDetailsNewEmbryoThawingSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDetailsNewEmbryoThawingStrawNoCompletedEventHandler(object sender, GetDetailsNewEmbryoThawingStrawNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertNewEmbryoVitrificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewEmbryoVitrificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteNewEmbryoVitrificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewEmbryoVitrificationCompletedEventHandler(object sender, GetNewEmbryoVitrificationCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewEmbryoVitrificationSrNoCompletedEventHandler(object sender, GetNewEmbryoVitrificationSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDetailsNewEmbryoVitrificationSrNoCompletedEventHandler(object sender, GetDetailsNewEmbryoVitrificationSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertNewIVFDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewIVFDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewIVFDataCompletedEventHandler(object sender, GetNewIVFDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertNewMaleInvestigationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewMaleInvestigationCompletedEventHandler(object sender, GetNewMaleInvestigationCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewMaleInvestigationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertNewOocyteDonorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewOocyteDonorCompletedEventHandler(object sender, GetNewOocyteDonorCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewOocyteDonorIDCompletedEventHandler(object sender, GetNewOocyteDonorIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteNewOocyteDonorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewOocyteDonorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertNewOocyteThawingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewOocyteThawingCompletedEventHandler(object sender, GetNewOocyteThawingCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewOocyteThawingIDCompletedEventHandler(object sender, GetNewOocyteThawingIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteNewOocyteThawingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewOocyteThawingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewOocyteThawingStrawNoCompletedEventHandler(object sender, GetNewOocyteThawingStrawNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDetailsNewOocyteThawingSrNoCompletedEventHandler(object sender, GetDetailsNewOocyteThawingSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewOocyteThawingSrNoCompletedEventHandler(object sender, GetNewOocyteThawingSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertNewOocyteVitrificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteNewOocyteVitrificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewOocyteVitrificationCompletedEventHandler(object sender, GetNewOocyteVitrificationCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDetailsNewOocyteVitrificationSrNoCompletedEventHandler(object sender, GetDetailsNewOocyteVitrificationSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewOocyteVitrificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewOocyteVitrificationSrNoCompletedEventHandler(object sender, GetNewOocyteVitrificationSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertNewSemenDonorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewSemenDonorCompletedEventHandler(object sender, GetNewSemenDonorCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewSemenDonorIDCompletedEventHandler(object sender, GetNewSemenDonorIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteNewSemenDonorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewSemenDonorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertSemenBackupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSemenBackupCompletedEventHandler(object sender, GetSemenBackupCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpSemenBackupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpDischargeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertIPDBillReceiptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertBillingMasterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertBillingTemplateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertIPDBillingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewBillingTemplateCompletedEventHandler(object sender, GetNewBillingTemplateCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAutoBillingTemplateShortNameCompletedEventHandler(object sender, GetAutoBillingTemplateShortNameCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteNewBillingTemplateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteNewBillingTemplateNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewBillingMasterCompletedEventHandler(object sender, GetNewBillingMasterCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RestDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RestSingleDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertNewBatchDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewBatchDetailsCompletedEventHandler(object sender, GetNewBatchDetailsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewBatchDetailsDataBatchNoCompletedEventHandler(object sender, GetNewBatchDetailsDataBatchNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteNewBatchDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewBatchDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewBatchDetailsBatchNoCompletedEventHandler(object sender, GetNewBatchDetailsBatchNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewBatchDetailsMonthCompletedEventHandler(object sender, GetNewBatchDetailsMonthCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNewBatchDetailsMonthTypeCompletedEventHandler(object sender, GetNewBatchDetailsMonthTypeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertProfilePicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetProfileDataCompletedEventHandler(object sender, GetProfileDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetProfileDataTypeCompletedEventHandler(object sender, GetProfileDataTypeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteProfilePicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertOtherPicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOtherPicCompletedEventHandler(object sender, GetOtherPicCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOtherDataTitleCompletedEventHandler(object sender, GetOtherDataTitleCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOtherDataSrNoCompletedEventHandler(object sender, GetOtherDataSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteOtherDataTitleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertNewIVFPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewIVFPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteIVFPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIVFPatientDataCompletedEventHandler(object sender, GetIVFPatientDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIVFPatientIPDNoCompletedEventHandler(object sender, GetIVFPatientIPDNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIVFPatientDataAadharNoCompletedEventHandler(object sender, GetIVFPatientDataAadharNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIVFPatientNoCompletedEventHandler(object sender, GetIVFPatientNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIVFUHIDNoCompletedEventHandler(object sender, GetIVFUHIDNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIVFPatientListCompletedEventHandler(object sender, GetIVFPatientListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDischargeIVFPatientCycleCompletedEventHandler(object sender, GetDischargeIVFPatientCycleCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSearchIVFPatientListCycleCompletedEventHandler(object sender, GetSearchIVFPatientListCycleCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSearchDischargeIVFPatientListCycleCompletedEventHandler(object sender, GetSearchDischargeIVFPatientListCycleCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSearchAllIVFPatientListCycleCompletedEventHandler(object sender, GetSearchAllIVFPatientListCycleCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertMedPurchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpMedPurchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteMedPurchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMedPurchSrNoCompletedEventHandler(object sender, GetMedPurchSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMedPurchDataSrNoCompletedEventHandler(object sender, GetMedPurchDataSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMedPurchDataCompletedEventHandler(object sender, GetMedPurchDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMedPurchDataSearchDateCompletedEventHandler(object sender, GetMedPurchDataSearchDateCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertMedicineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpMedicineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteMedicineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMedicineDataCompletedEventHandler(object sender, GetMedicineDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMedicineSrNoCompletedEventHandler(object sender, GetMedicineSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMedicineDataSrNoCompletedEventHandler(object sender, GetMedicineDataSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMedicineDataNameCompletedEventHandler(object sender, GetMedicineDataNameCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertMedicineGrpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpMedicineGrpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMedicineGrpSrNoCompletedEventHandler(object sender, GetMedicineGrpSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMedGrpShortNameCompletedEventHandler(object sender, GetMedGrpShortNameCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteMedGrpMedicineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMedGrpDetailsCompletedEventHandler(object sender, GetMedGrpDetailsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMedGrpDetailsMedNameCompletedEventHandler(object sender, GetMedGrpDetailsMedNameCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertMedTreatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpMedTreatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteMedTreatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMedTreatSrNoCompletedEventHandler(object sender, GetMedTreatSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMedTreatPatientIDCompletedEventHandler(object sender, GetMedTreatPatientIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMedTreatDataSrNoCompletedEventHandler(object sender, GetMedTreatDataSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMedTreatDataPatientIDCompletedEventHandler(object sender, GetMedTreatDataPatientIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMedTreatDataSearchDateCompletedEventHandler(object sender, GetMedTreatDataSearchDateCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMedTreatDataNameSearchDateCompletedEventHandler(object sender, GetMedTreatDataNameSearchDateCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertBillPackageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpBillPackageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteBillPackageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBillPackageSrNoCompletedEventHandler(object sender, GetBillPackageSrNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBillPackageBillNoCompletedEventHandler(object sender, GetBillPackageBillNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBillPackageRecNoCompletedEventHandler(object sender, GetBillPackageRecNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBillPackageDataUHIDNoCompletedEventHandler(object sender, GetBillPackageDataUHIDNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBillPackageDataIPDNoCompletedEventHandler(object sender, GetBillPackageDataIPDNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertNewDonorPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpNewDonorPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteDonorPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDonorPatientDataCompletedEventHandler(object sender, GetDonorPatientDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDonorPatientIPDNoCompletedEventHandler(object sender, GetDonorPatientIPDNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDonorPatientDataAadharNoCompletedEventHandler(object sender, GetDonorPatientDataAadharNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDonorPatientNoCompletedEventHandler(object sender, GetDonorPatientNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDonorUHIDNoCompletedEventHandler(object sender, GetDonorUHIDNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDonorPatientListCompletedEventHandler(object sender, GetDonorPatientListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDischargeDonorPatientCycleCompletedEventHandler(object sender, GetDischargeDonorPatientCycleCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSearchDonorPatientListCycleCompletedEventHandler(object sender, GetSearchDonorPatientListCycleCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSearchDischargeDonorPatientListCycleCompletedEventHandler(object sender, GetSearchDischargeDonorPatientListCycleCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertNewClinicalReproductionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertNewCycleDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetProcedureListProcedureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the raw return values of the GetProcedureListProcedure call. Result reads only
        /// element 0, so any further elements are never exposed.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly creates these arguments.
        /// Handlers can still be attached from anywhere because
        /// GetProcedureListProcedureCompletedEventHandler is public.
        /// </summary>
        internal GetProcedureListProcedureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Keeps a reference to the caller's array, not a copy. Whatever the array holds at the
            // moment Result is read is what the handler gets.
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            // The getter recomputes on every read. The failure check and the cast run each time,
            // and no value is cached.
            get {
                // If Error is set, this throws TargetInvocationException with Error as the inner
                // exception. Otherwise, if Cancelled is true, it throws InvalidOperationException.
                // Only when both tests pass does the array get indexed.
                this.RaiseExceptionIfNecessary();
                // A null element gives a null DataSet rather than an exception. An element of any
                // other type throws InvalidCastException, and an empty array throws
                // IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDPatientPAIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// exception, cancelled and userState go unchanged to the base class, where they surface as
        /// Error, Cancelled and UserState on GetOPDPatientPAIDCompletedEventArgs.
        /// </summary>
        internal GetOPDPatientPAIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Handlers of type GetOPDPatientPAIDCompletedEventHandler get the DataSet here
                // only after the call succeeded. A failed or cancelled call throws before the
                // array is touched.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDPatientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// userState is the token the caller passed when it started GetIPDPatient. Handlers compare
        /// it to tell apart completions when several calls are outstanding.
        /// </summary>
        internal GetIPDPatientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the same DataSet object on every read. If two handlers are subscribed to
                // GetIPDPatientCompletedEventHandler, edits one makes to the tables are visible to
                // the other.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the completion for GetOPDAmount. The results array may be anything the creating
        /// code supplies; its contents are checked only later, when Result is cast.
        /// </summary>
        internal GetOPDAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The cast is direct, not an "as" cast, so a non-DataSet element fails loudly with
                // InvalidCastException instead of quietly yielding null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDiagnoseLISTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Only this assembly can construct GetDiagnoseLISTCompletedEventArgs, so test code
        /// elsewhere cannot fabricate one through this constructor.
        /// </summary>
        internal GetDiagnoseLISTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Reading Result on a cancelled GetDiagnoseLIST call throws
                // InvalidOperationException. Check e.Cancelled first when cancellation is
                // possible.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMobileNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Passes the failure state to the base class before storing results, so Error is already
        /// set by the time any handler runs.
        /// </summary>
        internal GetMobileNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Yields the GetMobileNo DataSet. Result has no setter, so handlers cannot replace
                // the value seen by later subscribers, though they can change its contents.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOtherBillCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores the results for GetOtherBill. The class is partial, so other declarations of it
        /// may add members that share this field.
        /// </summary>
        internal GetOtherBillCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetOtherBillCompletedEventHandler receives this object. When the call failed,
                // this line is never reached because the preceding check throws.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetGeneralRoomCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// For GetGeneralRoom, userState, cancelled and exception are forwarded as they are; none
        /// of them are examined here.
        /// </summary>
        internal GetGeneralRoomCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A null in slot 0 comes back as a null DataSet. Callers of GetGeneralRoom should
                // test for null before reading Tables.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetSpecialRoomCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Captures the GetSpecialRoom outcome for the event-based pattern: the failure fields in
        /// the base, the payload in results.
        /// </summary>
        internal GetSpecialRoomCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Index 0 is the only slot read. An array with extra entries is accepted, and the
                // extra entries are ignored.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetGeneralWardCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal construction keeps creation of GetGeneralWardCompletedEventArgs inside this
        /// assembly, while the type stays public so handlers can name it.
        /// </summary>
        internal GetGeneralWardCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The DataSet for GetGeneralWard is cast afresh on each read. Store it in a local
                // variable if the handler uses it repeatedly.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetICUCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// The results array reference is kept as passed, so GetICU completions share the caller's
        /// array object.
        /// </summary>
        internal GetICUCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // When GetICU failed, the exception thrown from Result is
                // TargetInvocationException. The original error is its InnerException and also
                // sits in e.Error.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetSURGICALCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetSURGICAL completion. The base constructor runs first, so failure state is
        /// recorded before the results field is assigned.
        /// </summary>
        internal GetSURGICALCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetSURGICALCompletedEventHandler subscribers read the operation's DataSet here.
                // Any element that is not a DataSet throws InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetANCLSCSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Constructor for GetANCLSCS completions. It is internal, so it does not appear in the
        /// public surface for external callers.
        /// </summary>
        internal GetANCLSCSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Gives the GetANCLSCS DataSet only after both the error and the cancellation
                // checks pass, in that order.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetANCNORMALCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores the GetANCNORMAL results without inspecting them; a null array is accepted here
        /// and fails only when Result is read.
        /// </summary>
        internal GetANCNORMALCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // If the array itself is null on a successful GetANCNORMAL call, this index throws
                // NullReferenceException rather than returning null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNonSurgicalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// exception and cancelled come from the call's outcome. If both are supplied, Result
        /// reports the exception first, because the error check runs before the cancel check.
        /// </summary>
        internal GetNonSurgicalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNonSurgicalCompletedEventHandler sees the DataSet through this getter; the
                // private field cannot be reached by handlers directly.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetTreatmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetTreatment outcome; userState is handed back untouched so the handler can
        /// tie it to its request.
        /// </summary>
        internal GetTreatmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetTreatment DataSet by reference. Disposing or clearing it in one
                // handler affects every other handler of the same event.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for the GetAccount completion; the three state arguments belong to
        /// the base AsyncCompletedEventArgs.
        /// </summary>
        internal GetAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Reading Result for GetAccount repeats the failure check on every access, so a
                // failed call throws on each read, not just the first.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetHistoryExaminationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Wraps GetHistoryExamination output. Only slot 0 of results is exposed, as a DataSet.
        /// </summary>
        internal GetHistoryExaminationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetHistoryExaminationCompletedEventHandler receives a null Result when slot 0 is
                // null; that is not treated as an error.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetInvestigationIPDNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the results of GetInvestigationIPDNo by reference; the same array object is shared
        /// with whoever built it.
        /// </summary>
        internal GetInvestigationIPDNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cancelled GetInvestigationIPDNo calls throw here. Handlers that support
                // cancellation must test e.Cancelled before reading Result.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAnaesthesiaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the GetAnaesthesia failure details to the base class so that Error and
        /// Cancelled are readable without touching Result.
        /// </summary>
        internal GetAnaesthesiaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Casts slot 0 to DataSet for GetAnaesthesiaCompletedEventHandler; a mismatched
                // type raises InvalidCastException at this line.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAnaesthesiaIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Constructs the GetAnaesthesiaID completion; internal access limits creation to this
        /// assembly.
        /// </summary>
        internal GetAnaesthesiaIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The GetAnaesthesiaID DataSet is returned as is. No defensive copy is made, so
                // edits persist in the shared object.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOperationNoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores the GetOperationNote output array exactly as received, with no validation of its
        /// length or contents.
        /// </summary>
        internal GetOperationNoteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // An empty results array on a successful GetOperationNote call throws
                // IndexOutOfRangeException here.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOperationNoteIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// userState passes through for GetOperationNoteID so the handler can match this completion
        /// to the request that started it.
        /// </summary>
        internal GetOperationNoteIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetOperationNoteIDCompletedEventHandler gets the DataSet from this line once the
                // error and cancellation checks have passed.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBabyNoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Creates the GetBabyNote completion. The failure state is fixed at construction and
        /// cannot change afterwards.
        /// </summary>
        internal GetBabyNoteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Since failure state cannot change after construction, every read of Result for
                // GetBabyNote behaves the same way: it always throws, or it always returns.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBabyNoteIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetBabyNoteID arguments; results stays private, and Result is
        /// its only outlet.
        /// </summary>
        internal GetBabyNoteIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Yields the GetBabyNoteID DataSet, or null if slot 0 holds null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDPatientDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Captures the GetIPDPatientDetails outcome: failure information in the base, the payload
        /// in the private results field.
        /// </summary>
        internal GetIPDPatientDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetIPDPatientDetailsCompletedEventHandler reads this. When e.Error is non-null,
                // reading it throws TargetInvocationException instead.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDPatientListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores the GetIPDPatientList results; extra array elements, if any, are kept but never
        /// surfaced.
        /// </summary>
        internal GetIPDPatientListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Direct cast of slot 0 for GetIPDPatientList. Handlers can rely on a non-null
                // Result being a DataSet.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDPatientDischargeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds arguments for the GetIPDPatientDischargeList completion; all three state
        /// parameters go to the base constructor.
        /// </summary>
        internal GetIPDPatientDischargeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Each read of the GetIPDPatientDischargeList Result returns the identical DataSet
                // object, not a new one.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetSearchIPDPatientDischargeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Keeps the GetSearchIPDPatientDischargeList array reference; later changes to that array
        /// by its creator show through Result.
        /// </summary>
        internal GetSearchIPDPatientDischargeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetSearchIPDPatientDischargeListCompletedEventHandler sees the DataSet here.
                // Cancellation is reported as InvalidOperationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetSearchIPDPatientListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for the GetSearchIPDPatientList completion; it performs no work
        /// beyond storing the arguments.
        /// </summary>
        internal GetSearchIPDPatientListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns slot 0 of the GetSearchIPDPatientList results as a DataSet after the
                // base class's failure check.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAnaesthetiaDropListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores the results of GetAnaesthetiaDropList without checking that the array is
        /// non-null.
        /// </summary>
        internal GetAnaesthetiaDropListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetAnaesthetiaDropListCompletedEventHandler receives a DataSet here, and a null
                // array on success throws NullReferenceException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAnaesthetiaDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the state of GetAnaesthetiaDetails. The error wins over cancellation if both
        /// are supplied, because of the check order.
        /// </summary>
        internal GetAnaesthetiaDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The GetAnaesthetiaDetails DataSet comes back by reference; changes made by one
                // subscriber remain visible to the next.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAnaesthetistCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Constructs the GetAnaesthetist completion. The class is partial, so any other part
        /// shares this constructor and field.
        /// </summary>
        internal GetAnaesthetistCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetAnaesthetistCompletedEventHandler reads the DataSet here once the call is
                // known to have succeeded.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOperationDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetOperationDetails payload array, which is assigned once and never
        /// reassigned.
        /// </summary>
        internal GetOperationDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 of the GetOperationDetails results must be a DataSet or null; anything
                // else throws InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBabyNoteDropListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal creation of GetBabyNoteDropList arguments; userState is passed back for request
        /// matching.
        /// </summary>
        internal GetBabyNoteDropListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetBabyNoteDropListCompletedEventHandler gets the DataSet; a cancelled call
                // throws InvalidOperationException before the cast.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBabyDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores the GetBabyDetails results by reference, sharing the array with the code that
        /// built this object.
        /// </summary>
        internal GetBabyDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetBabyDetails DataSet. There is no caching, so each read re-runs
                // the failure check and the cast.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBillDetailsIPDNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Captures the outcome of GetBillDetailsIPDNo: error, cancel flag and user token in the
        /// base, payload here.
        /// </summary>
        internal GetBillDetailsIPDNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetBillDetailsIPDNoCompletedEventHandler receives this DataSet. A null slot
                // yields null, and that case needs a check.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBillDetailsIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetBillDetailsID; nothing outside this assembly can create
        /// instances through it.
        /// </summary>
        internal GetBillDetailsIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // If GetBillDetailsID reported an error, the throw happens at the check above and
                // this cast is skipped.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOperationDropListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores the GetOperationDropList array. The array length is never checked here, and slot
        /// 0 is assumed at read time.
        /// </summary>
        internal GetOperationDropListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetOperationDropListCompletedEventHandler gets slot 0 as a DataSet; an empty
                // array throws IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMTPMontlyNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the three state values for the GetMTPMontlyNo completion unchanged to
        /// AsyncCompletedEventArgs.
        /// </summary>
        internal GetMTPMontlyNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetMTPMontlyNo DataSet by reference. Callers who need an independent
                // copy must make one themselves.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMTPYearlyNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetMTPYearlyNo completion. The base constructor records failure state before
        /// results is stored.
        /// </summary>
        internal GetMTPYearlyNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetMTPYearlyNoCompletedEventHandler reads the DataSet here. Error takes
                // precedence over Cancelled in what is thrown.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMTPDetailsIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores the GetMTPDetailsID results as given, including a null array if that is what was
        /// passed.
        /// </summary>
        internal GetMTPDetailsIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Casts slot 0 to DataSet for GetMTPDetailsID each time Result is read.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOTYearlyNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetOTYearlyNo arguments; userState lets a handler identify
        /// which request finished.
        /// </summary>
        internal GetOTYearlyNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetOTYearlyNoCompletedEventHandler gets the DataSet once the call is known not
                // to have failed or been cancelled.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOperationDetailsIPDNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Keeps the GetOperationDetailsIPDNo array reference; no copy is taken at construction.
        /// </summary>
        internal GetOperationDetailsIPDNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetOperationDetailsIPDNo DataSet; a handler that clears its tables
                // changes what later readers see.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetSurgAnaesthesiaIPDNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Wraps the output of GetSurgAnaesthesiaIPDNo; like the others it exposes only slot 0 and
        /// keeps the array private.
        /// </summary>
        internal GetSurgAnaesthesiaIPDNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 of the GetSurgAnaesthesiaIPDNo results is returned as a DataSet after the
                // failure check; a null slot gives null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDeliveryBabyDetailsDataSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetDeliveryBabyDetailsDataSrNo completions; all state goes to
        /// the base class.
        /// </summary>
        internal GetDeliveryBabyDetailsDataSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Yields the GetDeliveryBabyDetailsDataSrNo DataSet. Reading it on a failed call
                // throws TargetInvocationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDeliveryBabyDetailsSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetDeliveryBabyDetailsSrNo; extra elements beyond index 0 are kept
        /// but never exposed.
        /// </summary>
        internal GetDeliveryBabyDetailsSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetDeliveryBabyDetailsSrNo data is returned only when the call succeeded.
                // Cancellation throws InvalidOperationException instead.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDeliveryBabyDetailsIPDNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetDeliveryBabyDetailsIPDNo outcome; userState returns unchanged for
        /// matching against the request.
        /// </summary>
        internal GetDeliveryBabyDetailsIPDNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Direct cast of slot 0 for GetDeliveryBabyDetailsIPDNo; a wrong element type
                // throws InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMonitoringDataSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal creation of GetMonitoringDataSrNo arguments keeps construction within this
        /// assembly.
        /// </summary>
        internal GetMonitoringDataSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetMonitoringDataSrNo DataSet by reference; the same object comes
                // back on every read.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMonitoringDetailsSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the array passed for GetMonitoringDetailsSrNo; its length is checked only when
        /// Result indexes it.
        /// </summary>
        internal GetMonitoringDetailsSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // For GetMonitoringDetailsSrNo, an empty array on success throws
                // IndexOutOfRangeException here, and a null element gives null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMonitoringDetailsIPDNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards failure state for GetMonitoringDetailsIPDNo before storing its results.
        /// </summary>
        internal GetMonitoringDetailsIPDNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetMonitoringDetailsIPDNo data comes from slot 0, cast to DataSet, once the
                // error and cancel checks have passed.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDMedTreatSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Constructs the GetIPDMedTreatSrNo completion. The constructor is internal, while the
        /// class itself is public.
        /// </summary>
        internal GetIPDMedTreatSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetIPDMedTreatSrNo DataSet; there is no setter, so Result always
                // reflects slot 0 of the stored array.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDMedTreatDataSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores the GetIPDMedTreatDataSrNo payload reference without copying or validating it.
        /// </summary>
        internal GetIPDMedTreatDataSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Reading the GetIPDMedTreatDataSrNo Result after a failure throws
                // TargetInvocationException; e.Error holds the cause.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDMedTreatDataActionIPDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetIPDMedTreatDataActionIPD; exception, cancelled and userState
        /// pass straight to the base.
        /// </summary>
        internal GetIPDMedTreatDataActionIPDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Yields slot 0 of the GetIPDMedTreatDataActionIPD results as a DataSet, or null
                // if that slot is null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDMedTreatDataIPDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Keeps the GetIPDMedTreatDataIPD results array, shared by reference with its creator.
        /// </summary>
        internal GetIPDMedTreatDataIPDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetIPDMedTreatDataIPD handlers get the same DataSet on every read; a cancelled
                // call throws before the cast.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetProcedureListAdmitedINCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetProcedureListAdmitedIN completion; only slot 0 of results is ever used.
        /// </summary>
        internal GetProcedureListAdmitedINCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Casts slot 0 to DataSet for GetProcedureListAdmitedIN after confirming the call
                // neither failed nor was cancelled.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDAdviceNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores the GetOPDAdviceName results. Unlike most classes here, Result reads them back as
        /// a DataTable.
        /// </summary>
        internal GetOPDAdviceNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 must be a DataTable for GetOPDAdviceName. A DataSet in this slot throws
                // InvalidCastException, so the creator must place a DataTable there.
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDAdviceIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetOPDAdviceID completions; the state arguments go unchanged to
        /// AsyncCompletedEventArgs.
        /// </summary>
        internal GetOPDAdviceIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetOPDAdviceID DataSet by reference after the failure check; null in
                // slot 0 gives null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDPatientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetOPDPatient results; the private field is reachable only through Result.
        /// </summary>
        internal GetOPDPatientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetOPDPatient data is returned as a DataSet. A failed call throws here, with the
                // cause in e.Error.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAutoMedicineNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the outcome of GetAutoMedicineName; userState lets the handler match it to a
        /// specific request.
        /// </summary>
        internal GetAutoMedicineNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Casts slot 0 to DataSet for GetAutoMedicineName; the cast runs again on each
                // read and is not cached.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDrListDropdownCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetDrListDropdown, whose Result is typed DataTable rather than
        /// DataSet.
        /// </summary>
        internal GetDrListDropdownCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                // For GetDrListDropdown, slot 0 is cast to DataTable. Any other type, a DataSet
                // included, throws InvalidCastException.
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDoctorNameListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetDoctorNameList; the array is kept by reference, not copied.
        /// </summary>
        internal GetDoctorNameListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetDoctorNameList DataSet. Error is reported before Cancelled if
                // both are set.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAllDoctorNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetAllDoctorName completion from the outcome state and the results array.
        /// </summary>
        internal GetAllDoctorNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetAllDoctorName yields slot 0 as a DataSet; an empty array on success throws
                // IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDoctorNameIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards failure state for GetDoctorNameID, so Error and Cancelled are known before any
        /// handler reads Result.
        /// </summary>
        internal GetDoctorNameIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetDoctorNameID DataSet, the same instance on each read.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetRecpNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores the results for GetRecpNo; nothing about the array is checked at construction.
        /// </summary>
        internal GetRecpNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetRecpNo data comes from slot 0 after the failure check; a null element gives a
                // null DataSet.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOtherBillingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetOtherBilling completions; userState passes through for
        /// request matching.
        /// </summary>
        internal GetOtherBillingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Casts slot 0 to DataSet for GetOtherBilling. A cancelled call throws
                // InvalidOperationException first.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOtherBillingOPDNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Keeps the GetOtherBillingOPDNo array by reference; changes to it by its creator show
        /// through Result.
        /// </summary>
        internal GetOtherBillingOPDNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetOtherBillingOPDNo DataSet once the call is known to have
                // succeeded.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOtherBillingAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the outcome of GetOtherBillingAmount; the payload sits in slot 0 of results.
        /// </summary>
        internal GetOtherBillingAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetOtherBillingAmount data is returned as a DataSet; a non-DataSet element
                // throws InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPatientListAllDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetPatientListAllData; the failure state is forwarded to the
        /// base first.
        /// </summary>
        internal GetPatientListAllDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetPatientListAllData DataSet by reference; subscribers share one
                // object.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPatientListSrNoRegNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetPatientListSrNoRegNo, including any extra elements, which are
        /// never read.
        /// </summary>
        internal GetPatientListSrNoRegNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 of the GetPatientListSrNoRegNo results comes back as a DataSet after the
                // error and cancel checks.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPatientListRegNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetPatientListRegNo completion; internal access keeps construction in this
        /// assembly.
        /// </summary>
        internal GetPatientListRegNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetPatientListRegNo handlers get a DataSet, or null when slot 0 is null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPatientListRegNoSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the state of GetPatientListRegNoSrNo, then stores its array reference.
        /// </summary>
        internal GetPatientListRegNoSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetPatientListRegNoSrNo DataSet. A failed call throws
                // TargetInvocationException instead.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPatientListOnlineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds results for GetPatientListOnline; the field is never reassigned after
        /// construction.
        /// </summary>
        internal GetPatientListOnlineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Casts slot 0 to DataSet for GetPatientListOnline on every read of Result.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPatientListOPDAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetPatientListOPDAmount; userState identifies the originating
        /// request.
        /// </summary>
        internal GetPatientListOPDAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetPatientListOPDAmount returns its DataSet by reference; edits persist for
                // later readers.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores the GetOPDNo results array as passed, without copying it.
        /// </summary>
        internal GetOPDNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetOPDNo DataSet after the failure check; an empty array throws
                // IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetRecNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetRecNo outcome. The base class keeps the error, the cancel flag and the
        /// token.
        /// </summary>
        internal GetRecNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetRecNo data comes from slot 0 as a DataSet; cancellation throws
                // InvalidOperationException before the cast.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPatientListDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetPatientListData; only slot 0 of its results is ever
        /// surfaced.
        /// </summary>
        internal GetPatientListDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetPatientListData DataSet; a wrong element type throws
                // InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDPatientListDepartmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds arguments for GetIPDPatientListDepartmentCompletedEventHandler from the call's
        /// outcome and results.
        /// </summary>
        internal GetIPDPatientListDepartmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetIPDPatientListDepartment DataSet once the call is known to have
                // neither failed nor been cancelled.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores the GetIPDData array reference; no length or type check is done here.
        /// </summary>
        internal GetIPDDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetIPDDataCompletedEventHandler reads slot 0 as a DataSet; a null slot gives
                // null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the failure state for GetIPDNo to the base class before keeping its results.
        /// </summary>
        internal GetIPDNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetIPDNo DataSet. If e.Error is set, this read throws
                // TargetInvocationException instead.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDIPDDepartDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetOPDIPDDepartData completions; userState passes back
        /// untouched.
        /// </summary>
        internal GetOPDIPDDepartDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetOPDIPDDepartDataCompletedEventHandler gets the same DataSet object on every
                // read of Result.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDPatientSingleDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetIPDPatientSingleData results; the private field is exposed only through
        /// Result.
        /// </summary>
        internal GetIPDPatientSingleDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Casts slot 0 to DataSet for GetIPDPatientSingleData. Error is checked before
                // Cancelled.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDDataRegNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetOPDDataRegNo completion; the results reference is stored as given.
        /// </summary>
        internal GetOPDDataRegNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetOPDDataRegNo DataSet; a handler that changes it affects other
                // subscribers.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDDataIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetIPDDataID; exception, cancelled and userState go to the
        /// base.
        /// </summary>
        internal GetIPDDataIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetIPDDataIDCompletedEventHandler gets slot 0 as a DataSet; an empty array
                // throws IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDailyAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetDailyAmount; the value is read from slot 0 only when Result is
        /// accessed.
        /// </summary>
        internal GetDailyAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetDailyAmount DataSet once the call has succeeded; cancellation
                // throws InvalidOperationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetRegNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetRegNo outcome; userState lets the handler identify which call completed.
        /// </summary>
        internal GetRegNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetRegNoCompletedEventHandler receives slot 0 cast to DataSet; a non-DataSet
                // value throws InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetOPDData; the array is kept by reference.
        /// </summary>
        internal GetOPDDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetOPDData DataSet; a null slot gives null and needs a check before
                // use.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDDataDepartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the failure state for GetOPDDataDepart, so handlers can test e.Error without
        /// reading Result.
        /// </summary>
        internal GetOPDDataDepartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetOPDDataDepartCompletedEventHandler gets the DataSet here, the same instance
                // on each read.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDataRegNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetDataRegNo; extra array elements are never exposed.
        /// </summary>
        internal GetDataRegNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetDataRegNo DataSet after the error and cancel checks, in that
                // order.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDDataIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetOPDDataID completion; internal access limits creation to this assembly.
        /// </summary>
        internal GetOPDDataIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetOPDDataIDCompletedEventHandler reads a DataSet; a failed call throws
                // TargetInvocationException here.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDProfileDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetIPDProfileDetails results by reference, not as a copy.
        /// </summary>
        internal GetIPDProfileDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Casts slot 0 to DataSet for GetIPDProfileDetails; the cast is redone on each
                // access.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDOtherPicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetIPDOtherPic completions; the state goes to
        /// AsyncCompletedEventArgs.
        /// </summary>
        internal GetIPDOtherPicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetIPDOtherPic DataSet; null in slot 0 gives null, not an exception.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDOtherDataTitleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores the GetIPDOtherDataTitle array; nothing is validated until Result is read.
        /// </summary>
        internal GetIPDOtherDataTitleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetIPDOtherDataTitleCompletedEventHandler gets slot 0 as a DataSet; an empty
                // array throws IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDOtherDataBySrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetIPDOtherDataBySrNo outcome; userState comes back for request matching.
        /// </summary>
        internal GetIPDOtherDataBySrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetIPDOtherDataBySrNo DataSet by reference once the call is
                // confirmed to have succeeded.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDOtherDataSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetIPDOtherDataSrNo; the failure state is set before results is
        /// stored.
        /// </summary>
        internal GetIPDOtherDataSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetIPDOtherDataSrNoCompletedEventHandler gets a DataSet; a cancelled call throws
                // InvalidOperationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDAdviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetIPDAdvice results; only slot 0 matters to Result.
        /// </summary>
        internal GetIPDAdviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Casts slot 0 to DataSet for GetIPDAdvice; a wrong type throws
                // InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDAdviceNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetIPDAdviceName completion. Unlike GetOPDAdviceName, its Result is a
        /// DataSet.
        /// </summary>
        internal GetIPDAdviceNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetIPDAdviceName DataSet; a DataTable in slot 0 would fail this cast
                // with InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDAdviceSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetIPDAdviceSearch; the array reference is stored unchanged.
        /// </summary>
        internal GetIPDAdviceSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetIPDAdviceSearchCompletedEventHandler gets the same DataSet on every read of
                // Result.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDAdviceByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetIPDAdviceByName; a null array is accepted here and fails only on
        /// read.
        /// </summary>
        internal GetIPDAdviceByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetIPDAdviceByName DataSet; a null array on success throws
                // NullReferenceException at this index.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDAdviceIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards state for GetIPDAdviceID; Error and Cancelled are readable without touching
        /// Result.
        /// </summary>
        internal GetIPDAdviceIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetIPDAdviceIDCompletedEventHandler reads slot 0 as a DataSet after the failure
                // check.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDPatientByFromDateNotDischargeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetIPDPatientByFromDateNotDischarge; userState passes straight
        /// through.
        /// </summary>
        internal GetIPDPatientByFromDateNotDischargeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetIPDPatientByFromDateNotDischarge DataSet by reference; null in
                // slot 0 gives null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDPatientByFromDateDischargeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetIPDPatientByFromDateDischarge results array, shared with its creator.
        /// </summary>
        internal GetIPDPatientByFromDateDischargeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetIPDPatientByFromDateDischargeCompletedEventHandler gets a DataSet; a failed
                // call throws TargetInvocationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIPDPatientByFromDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetIPDPatientByFromDate outcome; the base class keeps error, cancel flag and
        /// token.
        /// </summary>
        internal GetIPDPatientByFromDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Casts slot 0 to DataSet for GetIPDPatientByFromDate each time Result is read.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewBillingMasterNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetNewBillingMasterName; the results array is not copied.
        /// </summary>
        internal GetNewBillingMasterNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewBillingMasterName DataSet once the call has succeeded;
                // cancellation throws first.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewBillingMasterByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetNewBillingMasterByName; elements after index 0 are ignored.
        /// </summary>
        internal GetNewBillingMasterByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewBillingMasterByNameCompletedEventHandler gets slot 0 as a DataSet; a wrong
                // type throws InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewBillingMasterByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetNewBillingMasterByID completion; construction is limited to this assembly.
        /// </summary>
        internal GetNewBillingMasterByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewBillingMasterByID DataSet, the same instance on each access.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewBillDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the failure state for GetNewBillDetails to the base, then keeps the array.
        /// </summary>
        internal GetNewBillDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewBillDetailsCompletedEventHandler reads a DataSet; an empty array on
                // success throws IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewBillCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetNewBill; userState identifies the request that finished.
        /// </summary>
        internal GetNewBillCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewBill DataSet; a null element gives null rather than an
                // exception.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewBillIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetNewBillID results by reference; no validation happens at construction.
        /// </summary>
        internal GetNewBillIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewBillIDCompletedEventHandler gets the DataSet after the error check, then
                // the cancel check.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewBillNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetNewBillNo outcome; the payload is expected in slot 0.
        /// </summary>
        internal GetNewBillNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Casts slot 0 to DataSet for GetNewBillNo; a failed call throws
                // TargetInvocationException instead.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBillReceiptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetBillReceipt completions; all state goes to the base class.
        /// </summary>
        internal GetBillReceiptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetBillReceipt DataSet by reference; edits by one handler persist
                // for the next.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBillReceiptIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetBillReceiptID; the field is never reassigned.
        /// </summary>
        internal GetBillReceiptIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetBillReceiptIDCompletedEventHandler gets slot 0 as a DataSet; a cancelled call
                // throws InvalidOperationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewRecNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetNewRecNo completion from the outcome state and its results array.
        /// </summary>
        internal GetNewRecNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewRecNo DataSet; a non-DataSet element throws
                // InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewBillListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetNewBillList; the array is kept as given.
        /// </summary>
        internal GetNewBillListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewBillListCompletedEventHandler reads the DataSet; null in slot 0 yields
                // null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDayBookCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the state of GetDayBook; error information is available as e.Error before
        /// Result is read.
        /// </summary>
        internal GetDayBookCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetDayBook DataSet, the same object on each read, once the call has
                // succeeded.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDayBookIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetDayBookID results; only slot 0 is ever surfaced.
        /// </summary>
        internal GetDayBookIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetDayBookIDCompletedEventHandler gets slot 0 as a DataSet; an empty array
                // throws IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAutoCashbookNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetAutoCashbookName; userState is returned untouched.
        /// </summary>
        internal GetAutoCashbookNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Casts slot 0 to DataSet for GetAutoCashbookName; the cast is repeated on each
                // read.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAutoCashbookReasonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetAutoCashbookReason by reference; later changes to the array show
        /// through.
        /// </summary>
        internal GetAutoCashbookReasonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetAutoCashbookReasonCompletedEventHandler gets the DataSet; a failed call
                // throws TargetInvocationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCashbookDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetCashbookData outcome; the base keeps the failure state.
        /// </summary>
        internal GetCashbookDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetCashbookData DataSet by reference; subscribers share one object.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCashbookIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetCashbookID; construction stays inside this assembly.
        /// </summary>
        internal GetCashbookIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetCashbookIDCompletedEventHandler gets slot 0 as a DataSet; cancellation throws
                // InvalidOperationException first.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCashBookSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetCashBookSearch array; nothing is checked until Result is read.
        /// </summary>
        internal GetCashBookSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetCashBookSearch DataSet; a wrong element type throws
                // InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCashBookListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetCashBookList completion; userState supports matching when calls overlap.
        /// </summary>
        internal GetCashBookListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetCashBookListCompletedEventHandler reads the DataSet; a null slot gives null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCashbookDropdownCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetCashbookDropdown; the failure state goes to the base first.
        /// </summary>
        internal GetCashbookDropdownCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetCashbookDropdown DataSet once the error and cancel checks have
                // passed.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetLoginUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetLoginUser, whose Result is typed DataTable.
        /// </summary>
        internal GetLoginUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                // For GetLoginUser, slot 0 is cast to DataTable; a DataSet there throws
                // InvalidCastException.
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetLoginUserDepartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetLoginUserDepart; like GetLoginUser, it exposes a DataTable.
        /// </summary>
        internal GetLoginUserDepartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns slot 0 as a DataTable for GetLoginUserDepart after the failure check;
                // null gives null.
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetLoginDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetLoginDetails results, which Result reads back as a DataSet, not a
        /// DataTable.
        /// </summary>
        internal GetLoginDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetLoginDetailsCompletedEventHandler gets the DataSet; a failed call throws
                // TargetInvocationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetLoginSearchDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetLoginSearchDetails outcome; userState passes through unchanged.
        /// </summary>
        internal GetLoginSearchDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetLoginSearchDetails DataSet by reference on every read.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetUserDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetUserDetails; the array is stored as given, including null.
        /// </summary>
        internal GetUserDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetUserDetailsCompletedEventHandler reads slot 0 as a DataSet; a null array on
                // success throws NullReferenceException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetUserDetailsRoleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores the GetUserDetailsRole results; elements beyond index 0 stay hidden.
        /// </summary>
        internal GetUserDetailsRoleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetUserDetailsRole DataSet after the error and cancel checks.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetComplaintDropListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetComplaintDropList completion; internal access restricts creation.
        /// </summary>
        internal GetComplaintDropListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetComplaintDropListCompletedEventHandler gets a DataSet; cancellation throws
                // InvalidOperationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetExaminationDropListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the state of GetExaminationDropList before storing its array.
        /// </summary>
        internal GetExaminationDropListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetExaminationDropList DataSet; a non-DataSet element throws
                // InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAutoAdviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetAutoAdvice; the array is held by reference.
        /// </summary>
        internal GetAutoAdviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetAutoAdviceCompletedEventHandler reads the same DataSet object on each access.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAutoDiagnosisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetAutoDiagnosis; the contents are checked only by the later cast.
        /// </summary>
        internal GetAutoDiagnosisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetAutoDiagnosis DataSet; an empty array throws
                // IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetComplaintDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetComplaintDetails outcome; userState lets the handler identify the
        /// request.
        /// </summary>
        internal GetComplaintDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetComplaintDetailsCompletedEventHandler gets a DataSet; a failed call throws
                // TargetInvocationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetExaminationDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetExaminationDetails; the failure state goes to
        /// AsyncCompletedEventArgs.
        /// </summary>
        internal GetExaminationDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetExaminationDetails DataSet by reference; edits persist for other
                // subscribers.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPatientDetailsIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetPatientDetailsID array; only slot 0 is used.
        /// </summary>
        internal GetPatientDetailsIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetPatientDetailsIDCompletedEventHandler reads a DataSet; null in slot 0 yields
                // null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDPatientDetailsOPDNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetOPDPatientDetailsOPDNo completion from its outcome and results.
        /// </summary>
        internal GetOPDPatientDetailsOPDNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetOPDPatientDetailsOPDNo DataSet once the call is known to have
                // succeeded.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDPatientDetailsDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetOPDPatientDetailsDate; userState is returned unchanged.
        /// </summary>
        internal GetOPDPatientDetailsDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetOPDPatientDetailsDateCompletedEventHandler gets slot 0 as a DataSet;
                // cancellation throws first.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDPatientDetailsDateSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetOPDPatientDetailsDateSearch by reference.
        /// </summary>
        internal GetOPDPatientDetailsDateSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetOPDPatientDetailsDateSearch DataSet; a wrong type throws
                // InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDDiagnosisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the state of GetOPDDiagnosis; Error is checked before Cancelled when Result is
        /// read.
        /// </summary>
        internal GetOPDDiagnosisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetOPDDiagnosisCompletedEventHandler reads the DataSet, the same instance each
                // time.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDDiagnosisSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetOPDDiagnosisSearch; the array is not copied.
        /// </summary>
        internal GetOPDDiagnosisSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetOPDDiagnosisSearch DataSet; an empty array throws
                // IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDDiagnosisIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetOPDDiagnosisID results; the field is set once here.
        /// </summary>
        internal GetOPDDiagnosisIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetOPDDiagnosisIDCompletedEventHandler gets a DataSet; a failed call throws
                // TargetInvocationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDMedicineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetOPDMedicine outcome; the payload sits in slot 0.
        /// </summary>
        internal GetOPDMedicineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetOPDMedicine DataSet by reference; a null slot gives null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDMedicineSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetOPDMedicineSearch; construction stays in this assembly.
        /// </summary>
        internal GetOPDMedicineSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetOPDMedicineSearchCompletedEventHandler reads slot 0 as a DataSet after the
                // failure check.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDMedicineIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetOPDMedicineID; extra elements are never surfaced.
        /// </summary>
        internal GetOPDMedicineIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetOPDMedicineID DataSet; cancellation throws
                // InvalidOperationException before the cast.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMedicineGroupShortNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetMedicineGroupShortName completion; userState supports request matching.
        /// </summary>
        internal GetMedicineGroupShortNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetMedicineGroupShortNameCompletedEventHandler gets a DataSet; a non-DataSet
                // element throws InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAutoMedicineGroupShortNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetAutoMedicineGroupShortName; the state goes to the base.
        /// </summary>
        internal GetAutoMedicineGroupShortNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetAutoMedicineGroupShortName DataSet, the same object on each read.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDExaminationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetOPDExamination array by reference.
        /// </summary>
        internal GetOPDExaminationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetOPDExaminationCompletedEventHandler reads the DataSet; a failed call throws
                // TargetInvocationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDExaminationSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the state of GetOPDExaminationSearch, then stores its results.
        /// </summary>
        internal GetOPDExaminationSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetOPDExaminationSearch DataSet; an empty array throws
                // IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDExaminationIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetOPDExaminationID; userState is passed through.
        /// </summary>
        internal GetOPDExaminationIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetOPDExaminationIDCompletedEventHandler gets a DataSet; null in slot 0 yields
                // null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDComplaintCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetOPDComplaint; nothing is validated here.
        /// </summary>
        internal GetOPDComplaintCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetOPDComplaint DataSet once the error and cancel checks pass.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDComplaintSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetOPDComplaintSearch outcome; the base keeps the failure state.
        /// </summary>
        internal GetOPDComplaintSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetOPDComplaintSearchCompletedEventHandler reads slot 0 as a DataSet by
                // reference.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDComplaintIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetOPDComplaintID; the array is kept as given.
        /// </summary>
        internal GetOPDComplaintIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetOPDComplaintID DataSet; a cancelled call throws
                // InvalidOperationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDAdviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds results for GetOPDAdvice. Its Result is a DataSet, unlike GetOPDAdviceName's
        /// DataTable.
        /// </summary>
        internal GetOPDAdviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetOPDAdviceCompletedEventHandler gets a DataSet; a wrong element type throws
                // InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDAdviceSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetOPDAdviceSearch completion; internal access limits creation.
        /// </summary>
        internal GetOPDAdviceSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetOPDAdviceSearch DataSet, the same object on every read.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOPDAdviceByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the state of GetOPDAdviceByName before storing the array.
        /// </summary>
        internal GetOPDAdviceByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetOPDAdviceByNameCompletedEventHandler reads the DataSet; a failed call throws
                // TargetInvocationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewCycleDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetNewCycleDetails; the results reference is shared, not
        /// copied.
        /// </summary>
        internal GetNewCycleDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewCycleDetails DataSet; an empty array throws
                // IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewCycleMonitorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetNewCycleMonitor; only slot 0 is exposed.
        /// </summary>
        internal GetNewCycleMonitorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewCycleMonitorCompletedEventHandler gets a DataSet; null in slot 0 gives
                // null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewDiagnosisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetNewDiagnosis outcome; userState returns for request matching.
        /// </summary>
        internal GetNewDiagnosisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewDiagnosis DataSet once the call has succeeded.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewEmbryoDevelopmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetNewEmbryoDevelopment; the state goes to the base.
        /// </summary>
        internal GetNewEmbryoDevelopmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewEmbryoDevelopmentCompletedEventHandler reads slot 0 as a DataSet;
                // cancellation throws first.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewEmbryoEggdetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetNewEmbryoEggdetails array by reference.
        /// </summary>
        internal GetNewEmbryoEggdetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewEmbryoEggdetails DataSet; a non-DataSet element throws
                // InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewEmbryoEggNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetNewEmbryoEggNo completion; the field is never reassigned.
        /// </summary>
        internal GetNewEmbryoEggNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewEmbryoEggNoCompletedEventHandler gets the same DataSet on each read.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewEmbryologySheetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetNewEmbryologySheet; userState passes through unchanged.
        /// </summary>
        internal GetNewEmbryologySheetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewEmbryologySheet DataSet; a failed call throws
                // TargetInvocationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewEmbryologyTransCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetNewEmbryologyTrans; extra elements stay hidden.
        /// </summary>
        internal GetNewEmbryologyTransCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewEmbryologyTransCompletedEventHandler reads a DataSet; an empty array
                // throws IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewEmbryologyTransDataSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the state of GetNewEmbryologyTransDataSrNo to the base.
        /// </summary>
        internal GetNewEmbryologyTransDataSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewEmbryologyTransDataSrNo DataSet; a null slot yields null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewEmbryologyTransSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetNewEmbryologyTransSrNo; the array is kept as given.
        /// </summary>
        internal GetNewEmbryologyTransSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewEmbryologyTransSrNoCompletedEventHandler gets a DataSet after the error
                // and cancel checks.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewEmbryoThawingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetNewEmbryoThawing outcome; the payload is in slot 0.
        /// </summary>
        internal GetNewEmbryoThawingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewEmbryoThawing DataSet by reference; edits persist for other
                // handlers.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewEmbryoThawingIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetNewEmbryoThawingID; construction stays in this assembly.
        /// </summary>
        internal GetNewEmbryoThawingIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewEmbryoThawingIDCompletedEventHandler reads the DataSet; cancellation
                // throws InvalidOperationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewEmbryoThawingStrawNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds results for GetNewEmbryoThawingStrawNo by reference.
        /// </summary>
        internal GetNewEmbryoThawingStrawNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewEmbryoThawingStrawNo DataSet; a wrong type throws
                // InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewEmbryoThawingSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetNewEmbryoThawingSrNo completion; userState supports matching.
        /// </summary>
        internal GetNewEmbryoThawingSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewEmbryoThawingSrNoCompletedEventHandler gets the same DataSet on each read.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDetailsNewEmbryoThawingSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetDetailsNewEmbryoThawingSrNo; state goes to the base first.
        /// </summary>
        internal GetDetailsNewEmbryoThawingSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetDetailsNewEmbryoThawingSrNo DataSet; a failed call throws
                // TargetInvocationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDetailsNewEmbryoThawingStrawNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetDetailsNewEmbryoThawingStrawNo; nothing is validated here.
        /// </summary>
        internal GetDetailsNewEmbryoThawingStrawNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetDetailsNewEmbryoThawingStrawNoCompletedEventHandler reads slot 0; an empty
                // array throws IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewEmbryoVitrificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetNewEmbryoVitrification outcome; the base keeps the error and cancel flag.
        /// </summary>
        internal GetNewEmbryoVitrificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewEmbryoVitrification DataSet; null in slot 0 gives null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewEmbryoVitrificationSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetNewEmbryoVitrificationSrNo; the array is not copied.
        /// </summary>
        internal GetNewEmbryoVitrificationSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewEmbryoVitrificationSrNoCompletedEventHandler gets a DataSet once the call
                // is known to have succeeded.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDetailsNewEmbryoVitrificationSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetDetailsNewEmbryoVitrificationSrNo results; only slot 0 is read.
        /// </summary>
        internal GetDetailsNewEmbryoVitrificationSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetDetailsNewEmbryoVitrificationSrNo DataSet; cancellation throws
                // InvalidOperationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewIVFDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetNewIVFData completion; internal access restricts creation.
        /// </summary>
        internal GetNewIVFDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewIVFDataCompletedEventHandler reads a DataSet; a non-DataSet element throws
                // InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewMaleInvestigationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the state of GetNewMaleInvestigation before keeping its array.
        /// </summary>
        internal GetNewMaleInvestigationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewMaleInvestigation DataSet, the same instance on each read.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewOocyteDonorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetNewOocyteDonor; userState is returned unchanged.
        /// </summary>
        internal GetNewOocyteDonorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewOocyteDonorCompletedEventHandler gets a DataSet; a failed call throws
                // TargetInvocationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewOocyteDonorIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetNewOocyteDonorID by reference.
        /// </summary>
        internal GetNewOocyteDonorIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewOocyteDonorID DataSet; an empty array throws
                // IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewOocyteThawingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetNewOocyteThawing outcome; the payload is in slot 0.
        /// </summary>
        internal GetNewOocyteThawingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewOocyteThawingCompletedEventHandler reads a DataSet; null in slot 0 yields
                // null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewOocyteThawingIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetNewOocyteThawingID; state goes to AsyncCompletedEventArgs.
        /// </summary>
        internal GetNewOocyteThawingIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewOocyteThawingID DataSet after the error, then cancel, checks.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewOocyteThawingStrawNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetNewOocyteThawingStrawNo array; extra elements are never exposed.
        /// </summary>
        internal GetNewOocyteThawingStrawNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewOocyteThawingStrawNoCompletedEventHandler gets the DataSet by reference.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDetailsNewOocyteThawingSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetDetailsNewOocyteThawingSrNo completion; construction stays in this
        /// assembly.
        /// </summary>
        internal GetDetailsNewOocyteThawingSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetDetailsNewOocyteThawingSrNo DataSet; cancellation throws
                // InvalidOperationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewOocyteThawingSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetNewOocyteThawingSrNo; the array is kept as given.
        /// </summary>
        internal GetNewOocyteThawingSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewOocyteThawingSrNoCompletedEventHandler reads a DataSet; a wrong type
                // throws InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewOocyteVitrificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetNewOocyteVitrification; the field is set once.
        /// </summary>
        internal GetNewOocyteVitrificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewOocyteVitrification DataSet, the same object on each read.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDetailsNewOocyteVitrificationSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the state of GetDetailsNewOocyteVitrificationSrNo to the base.
        /// </summary>
        internal GetDetailsNewOocyteVitrificationSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetDetailsNewOocyteVitrificationSrNoCompletedEventHandler gets a DataSet; a
                // failed call throws TargetInvocationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewOocyteVitrificationSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetNewOocyteVitrificationSrNo; userState passes through.
        /// </summary>
        internal GetNewOocyteVitrificationSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewOocyteVitrificationSrNo DataSet; an empty array throws
                // IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewSemenDonorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetNewSemenDonor outcome; the base keeps the failure state.
        /// </summary>
        internal GetNewSemenDonorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewSemenDonorCompletedEventHandler reads a DataSet; null in slot 0 gives
                // null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewSemenDonorIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetNewSemenDonorID results by reference.
        /// </summary>
        internal GetNewSemenDonorIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewSemenDonorID DataSet once the call has succeeded.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetSemenBackupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetSemenBackup; the array is not copied.
        /// </summary>
        internal GetSemenBackupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetSemenBackupCompletedEventHandler gets a DataSet; cancellation throws before
                // the cast.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewBillingTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetNewBillingTemplate; only slot 0 is used.
        /// </summary>
        internal GetNewBillingTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewBillingTemplate DataSet; a non-DataSet element throws
                // InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAutoBillingTemplateShortNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetAutoBillingTemplateShortName completion; userState supports matching.
        /// </summary>
        internal GetAutoBillingTemplateShortNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetAutoBillingTemplateShortNameCompletedEventHandler gets the same DataSet on
                // each read.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewBillingMasterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetNewBillingMaster; the state goes to the base first.
        /// </summary>
        internal GetNewBillingMasterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewBillingMaster DataSet; a failed call throws
                // TargetInvocationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewBatchDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetNewBatchDetails array; nothing is validated at construction.
        /// </summary>
        internal GetNewBatchDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewBatchDetailsCompletedEventHandler reads a DataSet; an empty array throws
                // IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewBatchDetailsDataBatchNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the state of GetNewBatchDetailsDataBatchNo, then stores the array.
        /// </summary>
        internal GetNewBatchDetailsDataBatchNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewBatchDetailsDataBatchNo DataSet; a null slot yields null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewBatchDetailsBatchNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetNewBatchDetailsBatchNo; construction stays in this assembly.
        /// </summary>
        internal GetNewBatchDetailsBatchNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewBatchDetailsBatchNoCompletedEventHandler gets the DataSet after the error
                // and cancel checks.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewBatchDetailsMonthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetNewBatchDetailsMonth by reference.
        /// </summary>
        internal GetNewBatchDetailsMonthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetNewBatchDetailsMonth DataSet; edits persist for other
                // subscribers.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNewBatchDetailsMonthTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetNewBatchDetailsMonthType outcome; the payload is in slot 0.
        /// </summary>
        internal GetNewBatchDetailsMonthTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetNewBatchDetailsMonthTypeCompletedEventHandler reads a DataSet; cancellation
                // throws InvalidOperationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetProfileDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetProfileData; userState is returned unchanged.
        /// </summary>
        internal GetProfileDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetProfileData DataSet; a wrong element type throws
                // InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetProfileDataTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds results for GetProfileDataType; extra elements are ignored.
        /// </summary>
        internal GetProfileDataTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetProfileDataTypeCompletedEventHandler gets the same DataSet on each read.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOtherPicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetOtherPic completion; internal access restricts creation.
        /// </summary>
        internal GetOtherPicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetOtherPic DataSet; a failed call throws TargetInvocationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOtherDataTitleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the state of GetOtherDataTitle to the base class.
        /// </summary>
        internal GetOtherDataTitleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetOtherDataTitleCompletedEventHandler reads a DataSet; an empty array throws
                // IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOtherDataSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetOtherDataSrNo; the array is kept as given.
        /// </summary>
        internal GetOtherDataSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetOtherDataSrNo DataSet; null in slot 0 gives null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIVFPatientDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetIVFPatientData by reference.
        /// </summary>
        internal GetIVFPatientDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetIVFPatientDataCompletedEventHandler gets a DataSet once the call has
                // succeeded.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIVFPatientIPDNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetIVFPatientIPDNo outcome; userState supports matching.
        /// </summary>
        internal GetIVFPatientIPDNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetIVFPatientIPDNo DataSet; cancellation throws
                // InvalidOperationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIVFPatientDataAadharNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetIVFPatientDataAadharNo; the state goes to the base.
        /// </summary>
        internal GetIVFPatientDataAadharNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetIVFPatientDataAadharNoCompletedEventHandler reads a DataSet; a non-DataSet
                // element throws InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIVFPatientNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetIVFPatientNo array; only slot 0 is used.
        /// </summary>
        internal GetIVFPatientNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetIVFPatientNo DataSet, the same object on each read.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIVFUHIDNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetIVFUHIDNo completion; the field is never reassigned.
        /// </summary>
        internal GetIVFUHIDNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetIVFUHIDNoCompletedEventHandler gets a DataSet; a failed call throws
                // TargetInvocationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIVFPatientListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetIVFPatientList; the array is not copied.
        /// </summary>
        internal GetIVFPatientListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetIVFPatientList DataSet; an empty array throws
                // IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDischargeIVFPatientCycleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetDischargeIVFPatientCycle; nothing is checked here.
        /// </summary>
        internal GetDischargeIVFPatientCycleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetDischargeIVFPatientCycleCompletedEventHandler reads a DataSet; a null slot
                // yields null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetSearchIVFPatientListCycleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the state of GetSearchIVFPatientListCycle to the base.
        /// </summary>
        internal GetSearchIVFPatientListCycleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetSearchIVFPatientListCycle DataSet after the error, then cancel,
                // checks.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetSearchDischargeIVFPatientListCycleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetSearchDischargeIVFPatientListCycle; userState passes
        /// through.
        /// </summary>
        internal GetSearchDischargeIVFPatientListCycleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetSearchDischargeIVFPatientListCycleCompletedEventHandler gets the DataSet by
                // reference.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetSearchAllIVFPatientListCycleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds results for GetSearchAllIVFPatientListCycle; extra elements stay hidden.
        /// </summary>
        internal GetSearchAllIVFPatientListCycleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetSearchAllIVFPatientListCycle DataSet; cancellation throws
                // InvalidOperationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMedPurchSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetMedPurchSrNo outcome; the base keeps the failure state.
        /// </summary>
        internal GetMedPurchSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetMedPurchSrNoCompletedEventHandler reads a DataSet; a wrong type throws
                // InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMedPurchDataSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetMedPurchDataSrNo; construction stays in this assembly.
        /// </summary>
        internal GetMedPurchDataSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetMedPurchDataSrNo DataSet, the same instance on each read.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMedPurchDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetMedPurchData by reference.
        /// </summary>
        internal GetMedPurchDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetMedPurchDataCompletedEventHandler gets a DataSet; a failed call throws
                // TargetInvocationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMedPurchDataSearchDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetMedPurchDataSearchDate completion; userState supports matching.
        /// </summary>
        internal GetMedPurchDataSearchDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetMedPurchDataSearchDate DataSet; an empty array throws
                // IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMedicineDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetMedicineData; state goes to AsyncCompletedEventArgs.
        /// </summary>
        internal GetMedicineDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetMedicineDataCompletedEventHandler reads a DataSet; null in slot 0 gives null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMedicineSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetMedicineSrNo array; the field is set once.
        /// </summary>
        internal GetMedicineSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetMedicineSrNo DataSet once the call is known to have succeeded.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMedicineDataSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the state of GetMedicineDataSrNo before storing results.
        /// </summary>
        internal GetMedicineDataSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetMedicineDataSrNoCompletedEventHandler gets a DataSet; cancellation throws
                // before the cast.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMedicineDataNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetMedicineDataName; the array is kept as given.
        /// </summary>
        internal GetMedicineDataNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetMedicineDataName DataSet; a non-DataSet element throws
                // InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMedicineGrpSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetMedicineGrpSrNo; only slot 0 is surfaced.
        /// </summary>
        internal GetMedicineGrpSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetMedicineGrpSrNoCompletedEventHandler reads the same DataSet on each access.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMedGrpShortNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetMedGrpShortName outcome; userState is returned unchanged.
        /// </summary>
        internal GetMedGrpShortNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetMedGrpShortName DataSet; a failed call throws
                // TargetInvocationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMedGrpDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetMedGrpDetails; the array is not copied.
        /// </summary>
        internal GetMedGrpDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetMedGrpDetailsCompletedEventHandler gets a DataSet; an empty array throws
                // IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMedGrpDetailsMedNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds results for GetMedGrpDetailsMedName by reference.
        /// </summary>
        internal GetMedGrpDetailsMedNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetMedGrpDetailsMedName DataSet; a null slot yields null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMedTreatSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetMedTreatSrNo completion; internal access restricts creation.
        /// </summary>
        internal GetMedTreatSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetMedTreatSrNoCompletedEventHandler reads the DataSet after the error and
                // cancel checks.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMedTreatPatientIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetMedTreatPatientID; the state goes to the base first.
        /// </summary>
        internal GetMedTreatPatientIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetMedTreatPatientID DataSet by reference; edits persist for other
                // handlers.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMedTreatDataSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetMedTreatDataSrNo; nothing is validated here.
        /// </summary>
        internal GetMedTreatDataSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetMedTreatDataSrNoCompletedEventHandler gets a DataSet; cancellation throws
                // InvalidOperationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMedTreatDataPatientIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the state of GetMedTreatDataPatientID to the base class.
        /// </summary>
        internal GetMedTreatDataPatientIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetMedTreatDataPatientID DataSet; a wrong type throws
                // InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMedTreatDataSearchDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetMedTreatDataSearchDate; userState passes through.
        /// </summary>
        internal GetMedTreatDataSearchDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetMedTreatDataSearchDateCompletedEventHandler reads the same DataSet on each
                // read.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMedTreatDataNameSearchDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetMedTreatDataNameSearchDate array; extra elements are ignored.
        /// </summary>
        internal GetMedTreatDataNameSearchDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetMedTreatDataNameSearchDate DataSet; a failed call throws
                // TargetInvocationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBillPackageSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetBillPackageSrNo outcome; the payload is in slot 0.
        /// </summary>
        internal GetBillPackageSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetBillPackageSrNoCompletedEventHandler gets a DataSet; an empty array throws
                // IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBillPackageBillNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetBillPackageBillNo; the array is kept by reference.
        /// </summary>
        internal GetBillPackageBillNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetBillPackageBillNo DataSet; null in slot 0 gives null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBillPackageRecNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetBillPackageRecNo; the field is never reassigned.
        /// </summary>
        internal GetBillPackageRecNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetBillPackageRecNoCompletedEventHandler reads a DataSet once the call has
                // succeeded.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBillPackageDataUHIDNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetBillPackageDataUHIDNo completion; userState supports matching.
        /// </summary>
        internal GetBillPackageDataUHIDNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetBillPackageDataUHIDNo DataSet; cancellation throws
                // InvalidOperationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBillPackageDataIPDNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetBillPackageDataIPDNo; state goes to the base.
        /// </summary>
        internal GetBillPackageDataIPDNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetBillPackageDataIPDNoCompletedEventHandler gets a DataSet; a non-DataSet
                // element throws InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDonorPatientDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds results for GetDonorPatientData by reference.
        /// </summary>
        internal GetDonorPatientDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetDonorPatientData DataSet, the same object on each read.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDonorPatientIPDNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards the state of GetDonorPatientIPDNo before keeping its array.
        /// </summary>
        internal GetDonorPatientIPDNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetDonorPatientIPDNoCompletedEventHandler reads a DataSet; a failed call throws
                // TargetInvocationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDonorPatientDataAadharNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetDonorPatientDataAadharNo; construction stays in this
        /// assembly.
        /// </summary>
        internal GetDonorPatientDataAadharNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetDonorPatientDataAadharNo DataSet; an empty array throws
                // IndexOutOfRangeException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDonorPatientNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores results for GetDonorPatientNo; only slot 0 is read.
        /// </summary>
        internal GetDonorPatientNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetDonorPatientNoCompletedEventHandler gets a DataSet; a null slot yields null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDonorUHIDNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Records the GetDonorUHIDNo outcome; the base keeps the error and cancel flag.
        /// </summary>
        internal GetDonorUHIDNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetDonorUHIDNo DataSet after the error, then cancel, checks.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDonorPatientListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetDonorPatientList; the array is not copied.
        /// </summary>
        internal GetDonorPatientListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetDonorPatientListCompletedEventHandler reads the DataSet by reference.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDischargeDonorPatientCycleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Holds the GetDischargeDonorPatientCycle results; nothing is validated at construction.
        /// </summary>
        internal GetDischargeDonorPatientCycleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetDischargeDonorPatientCycle DataSet; cancellation throws
                // InvalidOperationException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetSearchDonorPatientListCycleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Builds the GetSearchDonorPatientListCycle completion; userState is passed back
        /// unchanged.
        /// </summary>
        internal GetSearchDonorPatientListCycleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // GetSearchDonorPatientListCycleCompletedEventHandler gets a DataSet; a wrong type
                // throws InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetSearchDischargeDonorPatientListCycleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor for GetSearchDischargeDonorPatientListCycle; state goes to
        /// AsyncCompletedEventArgs.
        /// </summary>
        internal GetSearchDischargeDonorPatientListCycleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the GetSearchDischargeDonorPatientListCycle DataSet. A failed call
                // throws TargetInvocationException, and a null slot gives null.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
}
