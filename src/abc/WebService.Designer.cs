namespace IPDAppOnline.abc {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetProcedureListProcedureOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpIPDDischargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpIPDCancelDischargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpIPDActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertOtherBllOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOtherBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpIPDPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback GetOPDPatientPAIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetIPDPatientOperationCompleted;

        private System.Threading.SendOrPostCallback GetOPDAmountOperationCompleted;

        private System.Threading.SendOrPostCallback GetDiagnoseLISTOperationCompleted;

        private System.Threading.SendOrPostCallback GetMobileNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback TotalOtherBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGeneralRoomOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecialRoomOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGeneralWardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetICUOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSURGICALOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetANCLSCSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetANCNORMALOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNonSurgicalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTreatmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertHistoryExaminationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteHistoryExaminationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateHistoryExaminationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHistoryExaminationOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertInvestigationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvestigationIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpInvestigationOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertAnaesthesiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnaesthesiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnaesthesiaIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAnaesthesiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpAnaesthesiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertOperationNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperationNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperationNoteIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpOperationNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertBabyNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBabyNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBabyNoteIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBabyNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpBabyNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDPatientDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDPatientListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDPatientDischargeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchIPDPatientDischargeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchIPDPatientListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnaesthetiaDropListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnaesthetiaDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnaesthetistOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBabyNoteDropListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBabyDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback OTDataUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpCancelDischargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpModeOfPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillDetailsIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillDetailsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePayBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperationDropListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMTPMontlyNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMTPYearlyNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMTPDetailsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOTYearlyNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperationDetailsIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertOperationDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpOperationDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSurgAnaesthesiaIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertSurgAnaesthesiaDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpSurgAnaesthesiaDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSurgAnaesthesiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryBabyDetailsDataSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryBabyDetailsSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryBabyDetailsIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertDeliveryBabyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpDeliveryBabyDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertMonitoringOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpMonitoringOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMonitoringDataSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMonitoringDetailsSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMonitoringDetailsIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMonitoringSingleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMonitoringOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertIPDMedTreatOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpIPDMedTreatOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIPDMedTreatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDMedTreatSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDMedTreatDataSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDMedTreatDataActionIPDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDMedTreatDataIPDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcedureListAdmitedINOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDAdviceNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDAdviceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOPDAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOPDAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertInfertilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInfertilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertInfertilityInvestiOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInfertilityInvestiOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertObstericOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateObstericOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDPatientOperationCompleted;

        private System.Threading.SendOrPostCallback GetAutoMedicineNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetDrListDropdownOperationCompleted;

        private System.Threading.SendOrPostCallback GetDoctorNameListOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllDoctorNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetDoctorNameIDOperationCompleted;

        private System.Threading.SendOrPostCallback InsertDoctorNameOperationCompleted;

        private System.Threading.SendOrPostCallback UpDoctorNameOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDoctorNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetRecpNoOperationCompleted;

        private System.Threading.SendOrPostCallback GetOtherBillingOperationCompleted;

        private System.Threading.SendOrPostCallback GetOtherBillingOPDNoOperationCompleted;

        private System.Threading.SendOrPostCallback GetOtherBillingAmountOperationCompleted;

        private System.Threading.SendOrPostCallback InsertOtherBillingOperationCompleted;

        private System.Threading.SendOrPostCallback UpOtherBillingOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOtherBillingOperationCompleted;

        private System.Threading.SendOrPostCallback InsertRegisterPatientOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteALLPatientListOperationCompleted;

        private System.Threading.SendOrPostCallback InsertOPDPatientOperationCompleted;

        private System.Threading.SendOrPostCallback InsertPatientListOperationCompleted;

        private System.Threading.SendOrPostCallback UpPatientListOperationCompleted;

        private System.Threading.SendOrPostCallback GetPatientListAllDataOperationCompleted;

        private System.Threading.SendOrPostCallback GetPatientListSrNoRegNoOperationCompleted;

        private System.Threading.SendOrPostCallback GetPatientListRegNoOperationCompleted;

        private System.Threading.SendOrPostCallback GetPatientListRegNoSrNoOperationCompleted;

        private System.Threading.SendOrPostCallback GetPatientListOnlineOperationCompleted;

        private System.Threading.SendOrPostCallback GetPatientListOPDAmountOperationCompleted;

        private System.Threading.SendOrPostCallback SearchPatientListNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetOPDNoOperationCompleted;

        private System.Threading.SendOrPostCallback UpPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback GetRecNoOperationCompleted;

        private System.Threading.SendOrPostCallback GetPatientListDataOperationCompleted;

        private System.Threading.SendOrPostCallback DeletePatientListOperationCompleted;

        private System.Threading.SendOrPostCallback InsertNewPatientOperationCompleted;

        private System.Threading.SendOrPostCallback UpIPDPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDPatientListDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDIPDDepartDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDPatientSingleDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDDataRegNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIPDPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIPDPatientBYIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDDataIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDailyAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDDataDepartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataRegNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOPDPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpOPDPatient1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDDataIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertIPDProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDProfileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIPDProfilePicOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertIPDOtherPicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDOtherPicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDOtherDataTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDOtherDataBySrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIPDOtherDataTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDOtherDataSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertIPDAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDAdviceNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDAdviceSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDAdviceByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDAdviceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIPDAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIPDAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDPatientByFromDateNotDischargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDPatientByFromDateDischargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDPatientByFromDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePatientDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestIPDDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestSingleIPDDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillingMasterNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillingMasterByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillingMasterByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBillingMasterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewBillingMasterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIPDBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIPDBillIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillReceiptIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpBillReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBillReceiptIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewRecNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertDayBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDayBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDayBookIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDayBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpDayBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertCashBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoCashbookNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoCashbookReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashbookDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashbookIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpCashBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBookSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBookListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashbookDropdownOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginUserDepartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginSearchDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDetailsRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertPatientDetailsDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpPatientDetailsDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetComplaintDropListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExaminationDropListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoDiagnosisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetComplaintDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExaminationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPatientDetailsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDPatientDetailsOPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDPatientDetailsDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDPatientDetailsDateSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertDiagnosisDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDDiagnosisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDDiagnosisSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDDiagnosisIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOPDDiagnosisOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOPDDiagnosisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDMedicineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDMedicineSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDMedicineIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOPDMedicineOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOPDMedicineOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertMedicineGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicineGroupShortNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoMedicineGroupShortNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOPDMedicineGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertExaminationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDExaminationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDExaminationSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDExaminationIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOPDExaminationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOPDExaminationOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertComplaintOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDComplaintOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDComplaintSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDComplaintIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOPDComplaintOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOPDComplaintOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertOPDAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDAdviceSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDAdviceByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewCycleDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewCycleDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewCycleMonitorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewCycleMonitorOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewCycleMonitorOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewCycleMonitorDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewCycleMonitorOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewDiagnosisOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewDiagnosisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewDiagnosisOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewEmbryoDevelopmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryoDevelopmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewEmbryoDevelopmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewEmbryoEggdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryoEggdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryoEggNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewEmbryoEggdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewEmbryoEggdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewEmbryologySheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryologySheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewEmbryologySheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewEmbryologyTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewEmbryologyTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryologyTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryologyTransDataSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryologyTransSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewEmbryologyTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewEmbryoThawingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryoThawingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryoThawingIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewEmbryoThawingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryoThawingStrawNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewEmbryoThawingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryoThawingSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetailsNewEmbryoThawingSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetailsNewEmbryoThawingStrawNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewEmbryoVitrificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewEmbryoVitrificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewEmbryoVitrificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryoVitrificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryoVitrificationSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetailsNewEmbryoVitrificationSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewIVFDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewIVFDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewIVFDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewMaleInvestigationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewMaleInvestigationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewMaleInvestigationOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewOocyteDonorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewOocyteDonorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewOocyteDonorIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewOocyteDonorOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewOocyteDonorOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewOocyteThawingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewOocyteThawingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewOocyteThawingIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewOocyteThawingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewOocyteThawingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewOocyteThawingStrawNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetailsNewOocyteThawingSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewOocyteThawingSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewOocyteVitrificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewOocyteVitrificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewOocyteVitrificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetailsNewOocyteVitrificationSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewOocyteVitrificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewOocyteVitrificationSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewSemenDonorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewSemenDonorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewSemenDonorIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewSemenDonorOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewSemenDonorOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertSemenBackupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSemenBackupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpSemenBackupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpDischargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertIPDBillReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertBillingMasterOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertBillingTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertIPDBillingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillingTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoBillingTemplateShortNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewBillingTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewBillingTemplateNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillingMasterOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestSingleDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewBatchDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBatchDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBatchDetailsDataBatchNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewBatchDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewBatchDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBatchDetailsBatchNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBatchDetailsMonthOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBatchDetailsMonthTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertProfilePicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProfileDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProfileDataTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProfilePicOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertOtherPicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherPicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherDataTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherDataSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOtherDataTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewIVFPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewIVFPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIVFPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIVFPatientDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIVFPatientIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIVFPatientDataAadharNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIVFPatientNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIVFUHIDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIVFPatientListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDischargeIVFPatientCycleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchIVFPatientListCycleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchDischargeIVFPatientListCycleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchAllIVFPatientListCycleOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertMedPurchOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpMedPurchOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMedPurchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedPurchSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedPurchDataSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedPurchDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedPurchDataSearchDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertMedicineOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpMedicineOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMedicineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicineDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicineSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicineDataSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicineDataNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertMedicineGrpOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpMedicineGrpOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicineGrpSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedGrpShortNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMedGrpMedicineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedGrpDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedGrpDetailsMedNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertMedTreatOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpMedTreatOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMedTreatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedTreatSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedTreatPatientIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedTreatDataSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedTreatDataPatientIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedTreatDataSearchDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedTreatDataNameSearchDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertBillPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpBillPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBillPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillPackageSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillPackageBillNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillPackageRecNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillPackageDataUHIDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillPackageDataIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewDonorPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewDonorPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDonorPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDonorPatientDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDonorPatientIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDonorPatientDataAadharNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDonorPatientNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDonorUHIDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDonorPatientListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDischargeDonorPatientCycleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchDonorPatientListCycleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchDischargeDonorPatientListCycleOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewClinicalReproductionOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewCycleDetailsOperationCompleted;
        private bool useDefaultCredentialsSetExplicitly;
        private GetProcedureListProcedureCompletedEventHandler getProcedureListProcedureCompleted;
        private UpIPDDischargeCompletedEventHandler upIPDDischargeCompleted;
        private UpIPDCancelDischargeCompletedEventHandler upIPDCancelDischargeCompleted;
        private UpIPDActionCompletedEventHandler upIPDActionCompleted;
        private InsertOtherBllCompletedEventHandler insertOtherBllCompleted;
        private DeleteOtherBillCompletedEventHandler deleteOtherBillCompleted;
        private UpIPDPaymentCompletedEventHandler upIPDPaymentCompleted;
        private GetOPDPatientPAIDCompletedEventHandler getOPDPatientPAIDCompleted;
        private GetIPDPatientCompletedEventHandler getIPDPatientCompleted;
        private GetOPDAmountCompletedEventHandler getOPDAmountCompleted;
        private GetDiagnoseLISTCompletedEventHandler getDiagnoseLISTCompleted;
        private GetMobileNoCompletedEventHandler getMobileNoCompleted;
        private GetOtherBillCompletedEventHandler getOtherBillCompleted;
        private TotalOtherBillCompletedEventHandler totalOtherBillCompleted;
        private GetGeneralRoomCompletedEventHandler getGeneralRoomCompleted;
        private GetSpecialRoomCompletedEventHandler getSpecialRoomCompleted;
        private GetGeneralWardCompletedEventHandler getGeneralWardCompleted;
        private GetICUCompletedEventHandler getICUCompleted;
        private GetSURGICALCompletedEventHandler getSURGICALCompleted;
        private GetANCLSCSCompletedEventHandler getANCLSCSCompleted;
        private GetANCNORMALCompletedEventHandler getANCNORMALCompleted;
        private GetNonSurgicalCompletedEventHandler getNonSurgicalCompleted;
        private GetTreatmentCompletedEventHandler getTreatmentCompleted;
        private GetAccountCompletedEventHandler getAccountCompleted;
        private InsertHistoryExaminationCompletedEventHandler insertHistoryExaminationCompleted;
        private DeleteHistoryExaminationCompletedEventHandler deleteHistoryExaminationCompleted;
        private UpdateHistoryExaminationCompletedEventHandler updateHistoryExaminationCompleted;
        private GetHistoryExaminationCompletedEventHandler getHistoryExaminationCompleted;
        private InsertInvestigationCompletedEventHandler insertInvestigationCompleted;
        private GetInvestigationIPDNoCompletedEventHandler getInvestigationIPDNoCompleted;
        private UpInvestigationCompletedEventHandler upInvestigationCompleted;
        private InsertAnaesthesiaCompletedEventHandler insertAnaesthesiaCompleted;
        private GetAnaesthesiaCompletedEventHandler getAnaesthesiaCompleted;
        private GetAnaesthesiaIDCompletedEventHandler getAnaesthesiaIDCompleted;
        private DeleteAnaesthesiaCompletedEventHandler deleteAnaesthesiaCompleted;
        private UpAnaesthesiaCompletedEventHandler upAnaesthesiaCompleted;
        private InsertOperationNoteCompletedEventHandler insertOperationNoteCompleted;
        private GetOperationNoteCompletedEventHandler getOperationNoteCompleted;
        private GetOperationNoteIDCompletedEventHandler getOperationNoteIDCompleted;
        private DeleteOperationNoteCompletedEventHandler deleteOperationNoteCompleted;
        private UpOperationNoteCompletedEventHandler upOperationNoteCompleted;
        private InsertBabyNoteCompletedEventHandler insertBabyNoteCompleted;
        private GetBabyNoteCompletedEventHandler getBabyNoteCompleted;
        private GetBabyNoteIDCompletedEventHandler getBabyNoteIDCompleted;
        private DeleteBabyNoteCompletedEventHandler deleteBabyNoteCompleted;
        private UpBabyNoteCompletedEventHandler upBabyNoteCompleted;
        private GetIPDPatientDetailsCompletedEventHandler getIPDPatientDetailsCompleted;
        private GetIPDPatientListCompletedEventHandler getIPDPatientListCompleted;
        private GetIPDPatientDischargeListCompletedEventHandler getIPDPatientDischargeListCompleted;
        private GetSearchIPDPatientDischargeListCompletedEventHandler getSearchIPDPatientDischargeListCompleted;
        private GetSearchIPDPatientListCompletedEventHandler getSearchIPDPatientListCompleted;
        private GetAnaesthetiaDropListCompletedEventHandler getAnaesthetiaDropListCompleted;
        private GetAnaesthetiaDetailsCompletedEventHandler getAnaesthetiaDetailsCompleted;
        private GetAnaesthetistCompletedEventHandler getAnaesthetistCompleted;
        private GetOperationDetailsCompletedEventHandler getOperationDetailsCompleted;
        private GetBabyNoteDropListCompletedEventHandler getBabyNoteDropListCompleted;
        private GetBabyDetailsCompletedEventHandler getBabyDetailsCompleted;
        private OTDataUpdatedCompletedEventHandler otDataUpdatedCompleted;
        private UpCancelDischargeCompletedEventHandler upCancelDischargeCompleted;
        private InsertBillCompletedEventHandler insertBillCompleted;
        private UpBillCompletedEventHandler upBillCompleted;
        private UpModeOfPaymentCompletedEventHandler upModeOfPaymentCompleted;
        private GetBillDetailsIPDNoCompletedEventHandler getBillDetailsIPDNoCompleted;
        private GetBillDetailsIDCompletedEventHandler getBillDetailsIDCompleted;
        private DeletePayBillCompletedEventHandler deletePayBillCompleted;
        private GetOperationDropListCompletedEventHandler getOperationDropListCompleted;
        private GetMTPMontlyNoCompletedEventHandler getMTPMontlyNoCompleted;
        private GetMTPYearlyNoCompletedEventHandler getMTPYearlyNoCompleted;
        private GetMTPDetailsIDCompletedEventHandler getMTPDetailsIDCompleted;
        private GetOTYearlyNoCompletedEventHandler getOTYearlyNoCompleted;
        private GetOperationDetailsIPDNoCompletedEventHandler getOperationDetailsIPDNoCompleted;
        private InsertOperationDataCompletedEventHandler insertOperationDataCompleted;
        private UpOperationDataCompletedEventHandler upOperationDataCompleted;
        private DeleteOperationCompletedEventHandler deleteOperationCompleted;
        private GetSurgAnaesthesiaIPDNoCompletedEventHandler getSurgAnaesthesiaIPDNoCompleted;
        private InsertSurgAnaesthesiaDataCompletedEventHandler insertSurgAnaesthesiaDataCompleted;
        private UpSurgAnaesthesiaDataCompletedEventHandler upSurgAnaesthesiaDataCompleted;
        private DeleteSurgAnaesthesiaCompletedEventHandler deleteSurgAnaesthesiaCompleted;
        private GetDeliveryBabyDetailsDataSrNoCompletedEventHandler getDeliveryBabyDetailsDataSrNoCompleted;
        private GetDeliveryBabyDetailsSrNoCompletedEventHandler getDeliveryBabyDetailsSrNoCompleted;
        private GetDeliveryBabyDetailsIPDNoCompletedEventHandler getDeliveryBabyDetailsIPDNoCompleted;
        private InsertDeliveryBabyCompletedEventHandler insertDeliveryBabyCompleted;
        private UpDeliveryBabyDataCompletedEventHandler upDeliveryBabyDataCompleted;
        private DeleteDeliveryCompletedEventHandler deleteDeliveryCompleted;
        private InsertMonitoringCompletedEventHandler insertMonitoringCompleted;
        private UpMonitoringCompletedEventHandler upMonitoringCompleted;
        private GetMonitoringDataSrNoCompletedEventHandler getMonitoringDataSrNoCompleted;
        private GetMonitoringDetailsSrNoCompletedEventHandler getMonitoringDetailsSrNoCompleted;
        private GetMonitoringDetailsIPDNoCompletedEventHandler getMonitoringDetailsIPDNoCompleted;
        private DeleteMonitoringSingleCompletedEventHandler deleteMonitoringSingleCompleted;
        private DeleteMonitoringCompletedEventHandler deleteMonitoringCompleted;
        private InsertIPDMedTreatCompletedEventHandler insertIPDMedTreatCompleted;
        private UpIPDMedTreatCompletedEventHandler upIPDMedTreatCompleted;
        private DeleteIPDMedTreatCompletedEventHandler deleteIPDMedTreatCompleted;
        private GetIPDMedTreatSrNoCompletedEventHandler getIPDMedTreatSrNoCompleted;
        private GetIPDMedTreatDataSrNoCompletedEventHandler getIPDMedTreatDataSrNoCompleted;
        private GetIPDMedTreatDataActionIPDCompletedEventHandler getIPDMedTreatDataActionIPDCompleted;
        private GetIPDMedTreatDataIPDCompletedEventHandler getIPDMedTreatDataIPDCompleted;
        private GetProcedureListAdmitedINCompletedEventHandler getProcedureListAdmitedINCompleted;
        private GetOPDAdviceNameCompletedEventHandler getOPDAdviceNameCompleted;
        private GetOPDAdviceIDCompletedEventHandler getOPDAdviceIDCompleted;
        private DeleteOPDAdviceCompletedEventHandler deleteOPDAdviceCompleted;
        private UpdateOPDAdviceCompletedEventHandler updateOPDAdviceCompleted;
        private InsertInfertilityCompletedEventHandler insertInfertilityCompleted;
        private UpdateInfertilityCompletedEventHandler updateInfertilityCompleted;
        private InsertInfertilityInvestiCompletedEventHandler insertInfertilityInvestiCompleted;
        private UpdateInfertilityInvestiCompletedEventHandler updateInfertilityInvestiCompleted;
        private InsertObstericCompletedEventHandler insertObstericCompleted;
        private UpdateObstericCompletedEventHandler updateObstericCompleted;
        private GetOPDPatientCompletedEventHandler getOPDPatientCompleted;
        private GetAutoMedicineNameCompletedEventHandler getAutoMedicineNameCompleted;
        private GetDrListDropdownCompletedEventHandler getDrListDropdownCompleted;
        private GetDoctorNameListCompletedEventHandler getDoctorNameListCompleted;
        private GetAllDoctorNameCompletedEventHandler getAllDoctorNameCompleted;
        private GetDoctorNameIDCompletedEventHandler getDoctorNameIDCompleted;
        private InsertDoctorNameCompletedEventHandler insertDoctorNameCompleted;
        private UpDoctorNameCompletedEventHandler upDoctorNameCompleted;
        private DeleteDoctorNameCompletedEventHandler deleteDoctorNameCompleted;
        private GetRecpNoCompletedEventHandler getRecpNoCompleted;
        private GetOtherBillingCompletedEventHandler getOtherBillingCompleted;
        private GetOtherBillingOPDNoCompletedEventHandler getOtherBillingOPDNoCompleted;
        private GetOtherBillingAmountCompletedEventHandler getOtherBillingAmountCompleted;
        private InsertOtherBillingCompletedEventHandler insertOtherBillingCompleted;
        private UpOtherBillingCompletedEventHandler upOtherBillingCompleted;
        private DeleteOtherBillingCompletedEventHandler deleteOtherBillingCompleted;
        private InsertRegisterPatientCompletedEventHandler insertRegisterPatientCompleted;
        private DeleteALLPatientListCompletedEventHandler deleteALLPatientListCompleted;
        private InsertOPDPatientCompletedEventHandler insertOPDPatientCompleted;
        private InsertPatientListCompletedEventHandler insertPatientListCompleted;
        private UpPatientListCompletedEventHandler upPatientListCompleted;
        private GetPatientListAllDataCompletedEventHandler getPatientListAllDataCompleted;
        private GetPatientListSrNoRegNoCompletedEventHandler getPatientListSrNoRegNoCompleted;
        private GetPatientListRegNoCompletedEventHandler getPatientListRegNoCompleted;
        private GetPatientListRegNoSrNoCompletedEventHandler getPatientListRegNoSrNoCompleted;
        private GetPatientListOnlineCompletedEventHandler getPatientListOnlineCompleted;
        private GetPatientListOPDAmountCompletedEventHandler getPatientListOPDAmountCompleted;
        private SearchPatientListNameCompletedEventHandler searchPatientListNameCompleted;
        private GetOPDNoCompletedEventHandler getOPDNoCompleted;
        private UpPaymentCompletedEventHandler upPaymentCompleted;
        private GetRecNoCompletedEventHandler getRecNoCompleted;
        private GetPatientListDataCompletedEventHandler getPatientListDataCompleted;
        private DeletePatientListCompletedEventHandler deletePatientListCompleted;
        private InsertNewPatientCompletedEventHandler insertNewPatientCompleted;
        private UpIPDPatientCompletedEventHandler upIPDPatientCompleted;
        private GetIPDPatientListDepartmentCompletedEventHandler getIPDPatientListDepartmentCompleted;
        private GetIPDDataCompletedEventHandler getIPDDataCompleted;
        private GetIPDNoCompletedEventHandler getIPDNoCompleted;
        private GetOPDIPDDepartDataCompletedEventHandler getOPDIPDDepartDataCompleted;
        private GetIPDPatientSingleDataCompletedEventHandler getIPDPatientSingleDataCompleted;
        private GetOPDDataRegNoCompletedEventHandler getOPDDataRegNoCompleted;
        private DeleteIPDPatientCompletedEventHandler deleteIPDPatientCompleted;
        private DeleteIPDPatientBYIPDNoCompletedEventHandler deleteIPDPatientBYIPDNoCompleted;
        private GetIPDDataIDCompletedEventHandler getIPDDataIDCompleted;
        private GetDailyAmountCompletedEventHandler getDailyAmountCompleted;
        private GetRegNoCompletedEventHandler getRegNoCompleted;
        private GetOPDDataCompletedEventHandler getOPDDataCompleted;
        private GetOPDDataDepartCompletedEventHandler getOPDDataDepartCompleted;
        private GetDataRegNoCompletedEventHandler getDataRegNoCompleted;
        private DeleteOPDPatientCompletedEventHandler deleteOPDPatientCompleted;
        private UpOPDPatient1CompletedEventHandler upOPDPatient1Completed;
        private GetOPDDataIDCompletedEventHandler getOPDDataIDCompleted;
        private InsertIPDProfileCompletedEventHandler insertIPDProfileCompleted;
        private GetIPDProfileDetailsCompletedEventHandler getIPDProfileDetailsCompleted;
        private DeleteIPDProfilePicCompletedEventHandler deleteIPDProfilePicCompleted;
        private InsertIPDOtherPicCompletedEventHandler insertIPDOtherPicCompleted;
        private GetIPDOtherPicCompletedEventHandler getIPDOtherPicCompleted;
        private GetIPDOtherDataTitleCompletedEventHandler getIPDOtherDataTitleCompleted;
        private GetIPDOtherDataBySrNoCompletedEventHandler getIPDOtherDataBySrNoCompleted;
        private DeleteIPDOtherDataTitleCompletedEventHandler deleteIPDOtherDataTitleCompleted;
        private GetIPDOtherDataSrNoCompletedEventHandler getIPDOtherDataSrNoCompleted;
        private InsertIPDAdviceCompletedEventHandler insertIPDAdviceCompleted;
        private GetIPDAdviceCompletedEventHandler getIPDAdviceCompleted;
        private GetIPDAdviceNameCompletedEventHandler getIPDAdviceNameCompleted;
        private GetIPDAdviceSearchCompletedEventHandler getIPDAdviceSearchCompleted;
        private GetIPDAdviceByNameCompletedEventHandler getIPDAdviceByNameCompleted;
        private GetIPDAdviceIDCompletedEventHandler getIPDAdviceIDCompleted;
        private DeleteIPDAdviceCompletedEventHandler deleteIPDAdviceCompleted;
        private UpdateIPDAdviceCompletedEventHandler updateIPDAdviceCompleted;
        private GetIPDPatientByFromDateNotDischargeCompletedEventHandler getIPDPatientByFromDateNotDischargeCompleted;
        private GetIPDPatientByFromDateDischargeCompletedEventHandler getIPDPatientByFromDateDischargeCompleted;
        private GetIPDPatientByFromDateCompletedEventHandler getIPDPatientByFromDateCompleted;
        private DeletePatientDetailsCompletedEventHandler deletePatientDetailsCompleted;
        private RestIPDDataCompletedEventHandler restIPDDataCompleted;
        private RestSingleIPDDataCompletedEventHandler restSingleIPDDataCompleted;
        private GetNewBillingMasterNameCompletedEventHandler getNewBillingMasterNameCompleted;
        private GetNewBillingMasterByNameCompletedEventHandler getNewBillingMasterByNameCompleted;
        private GetNewBillingMasterByIDCompletedEventHandler getNewBillingMasterByIDCompleted;
        private DeleteBillingMasterCompletedEventHandler deleteBillingMasterCompleted;
        private UpNewBillingMasterCompletedEventHandler upNewBillingMasterCompleted;
        private DeleteIPDBillCompletedEventHandler deleteIPDBillCompleted;
        private DeleteIPDBillIDCompletedEventHandler deleteIPDBillIDCompleted;
        private GetNewBillDetailsCompletedEventHandler getNewBillDetailsCompleted;
        private GetNewBillCompletedEventHandler getNewBillCompleted;
        private GetNewBillIDCompletedEventHandler getNewBillIDCompleted;
        private GetNewBillNoCompletedEventHandler getNewBillNoCompleted;
        private GetBillReceiptCompletedEventHandler getBillReceiptCompleted;
        private GetBillReceiptIDCompletedEventHandler getBillReceiptIDCompleted;
        private UpBillReceiptCompletedEventHandler upBillReceiptCompleted;
        private DeleteBillReceiptIDCompletedEventHandler deleteBillReceiptIDCompleted;
        private GetNewRecNoCompletedEventHandler getNewRecNoCompleted;
        private GetNewBillListCompletedEventHandler getNewBillListCompleted;
        private UpNewBillCompletedEventHandler upNewBillCompleted;
        private InsertDayBookCompletedEventHandler insertDayBookCompleted;
        private GetDayBookCompletedEventHandler getDayBookCompleted;
        private GetDayBookIDCompletedEventHandler getDayBookIDCompleted;
        private DeleteDayBookCompletedEventHandler deleteDayBookCompleted;
        private UpDayBookCompletedEventHandler upDayBookCompleted;
        private InsertCashBookCompletedEventHandler insertCashBookCompleted;
        private GetAutoCashbookNameCompletedEventHandler getAutoCashbookNameCompleted;
        private GetAutoCashbookReasonCompletedEventHandler getAutoCashbookReasonCompleted;
        private GetCashbookDataCompletedEventHandler getCashbookDataCompleted;
        private GetCashbookIDCompletedEventHandler getCashbookIDCompleted;
        private DeleteCashBookCompletedEventHandler deleteCashBookCompleted;
        private UpCashBookCompletedEventHandler upCashBookCompleted;
        private GetCashBookSearchCompletedEventHandler getCashBookSearchCompleted;
        private GetCashBookListCompletedEventHandler getCashBookListCompleted;
        private GetCashbookDropdownCompletedEventHandler getCashbookDropdownCompleted;
        private GetLoginUserCompletedEventHandler getLoginUserCompleted;
        private GetLoginUserDepartCompletedEventHandler getLoginUserDepartCompleted;
        private GetLoginDetailsCompletedEventHandler getLoginDetailsCompleted;
        private GetLoginSearchDetailsCompletedEventHandler getLoginSearchDetailsCompleted;
        private InsertUserCompletedEventHandler insertUserCompleted;
        private UpUserCompletedEventHandler upUserCompleted;
        private GetUserDetailsCompletedEventHandler getUserDetailsCompleted;
        private GetUserDetailsRoleCompletedEventHandler getUserDetailsRoleCompleted;
        private DeleteUserDataCompletedEventHandler deleteUserDataCompleted;
        private InsertPatientDetailsDataCompletedEventHandler insertPatientDetailsDataCompleted;
        private UpPatientDetailsDataCompletedEventHandler upPatientDetailsDataCompleted;
        private GetComplaintDropListCompletedEventHandler getComplaintDropListCompleted;
        private GetExaminationDropListCompletedEventHandler getExaminationDropListCompleted;
        private GetAutoAdviceCompletedEventHandler getAutoAdviceCompleted;
        private GetAutoDiagnosisCompletedEventHandler getAutoDiagnosisCompleted;
        private GetComplaintDetailsCompletedEventHandler getComplaintDetailsCompleted;
        private GetExaminationDetailsCompletedEventHandler getExaminationDetailsCompleted;
        private GetPatientDetailsIDCompletedEventHandler getPatientDetailsIDCompleted;
        private GetOPDPatientDetailsOPDNoCompletedEventHandler getOPDPatientDetailsOPDNoCompleted;
        private GetOPDPatientDetailsDateCompletedEventHandler getOPDPatientDetailsDateCompleted;
        private GetOPDPatientDetailsDateSearchCompletedEventHandler getOPDPatientDetailsDateSearchCompleted;
        private InsertDiagnosisDataCompletedEventHandler insertDiagnosisDataCompleted;
        private GetOPDDiagnosisCompletedEventHandler getOPDDiagnosisCompleted;
        private GetOPDDiagnosisSearchCompletedEventHandler getOPDDiagnosisSearchCompleted;
        private GetOPDDiagnosisIDCompletedEventHandler getOPDDiagnosisIDCompleted;
        private DeleteOPDDiagnosisCompletedEventHandler deleteOPDDiagnosisCompleted;
        private UpdateOPDDiagnosisCompletedEventHandler updateOPDDiagnosisCompleted;
        private GetOPDMedicineCompletedEventHandler getOPDMedicineCompleted;
        private GetOPDMedicineSearchCompletedEventHandler getOPDMedicineSearchCompleted;
        private GetOPDMedicineIDCompletedEventHandler getOPDMedicineIDCompleted;
        private DeleteOPDMedicineCompletedEventHandler deleteOPDMedicineCompleted;
        private UpdateOPDMedicineCompletedEventHandler updateOPDMedicineCompleted;
        private InsertMedicineGroupCompletedEventHandler insertMedicineGroupCompleted;
        private GetMedicineGroupShortNameCompletedEventHandler getMedicineGroupShortNameCompleted;
        private GetAutoMedicineGroupShortNameCompletedEventHandler getAutoMedicineGroupShortNameCompleted;
        private DeleteOPDMedicineGroupCompletedEventHandler deleteOPDMedicineGroupCompleted;
        private InsertExaminationCompletedEventHandler insertExaminationCompleted;
        private GetOPDExaminationCompletedEventHandler getOPDExaminationCompleted;
        private GetOPDExaminationSearchCompletedEventHandler getOPDExaminationSearchCompleted;
        private GetOPDExaminationIDCompletedEventHandler getOPDExaminationIDCompleted;
        private DeleteOPDExaminationCompletedEventHandler deleteOPDExaminationCompleted;
        private UpdateOPDExaminationCompletedEventHandler updateOPDExaminationCompleted;
        private InsertComplaintCompletedEventHandler insertComplaintCompleted;
        private GetOPDComplaintCompletedEventHandler getOPDComplaintCompleted;
        private GetOPDComplaintSearchCompletedEventHandler getOPDComplaintSearchCompleted;
        private GetOPDComplaintIDCompletedEventHandler getOPDComplaintIDCompleted;
        private DeleteOPDComplaintCompletedEventHandler deleteOPDComplaintCompleted;
        private UpdateOPDComplaintCompletedEventHandler updateOPDComplaintCompleted;
        private InsertOPDAdviceCompletedEventHandler insertOPDAdviceCompleted;
        private GetOPDAdviceCompletedEventHandler getOPDAdviceCompleted;
        private GetOPDAdviceSearchCompletedEventHandler getOPDAdviceSearchCompleted;
        private GetOPDAdviceByNameCompletedEventHandler getOPDAdviceByNameCompleted;
        private UpNewCycleDetailsCompletedEventHandler upNewCycleDetailsCompleted;
        private GetNewCycleDetailsCompletedEventHandler getNewCycleDetailsCompleted;
        private InsertNewCycleMonitorCompletedEventHandler insertNewCycleMonitorCompleted;
        private GetNewCycleMonitorCompletedEventHandler getNewCycleMonitorCompleted;
        private UpNewCycleMonitorCompletedEventHandler upNewCycleMonitorCompleted;
        private UpNewCycleMonitorDateCompletedEventHandler upNewCycleMonitorDateCompleted;
        private DeleteNewCycleMonitorCompletedEventHandler deleteNewCycleMonitorCompleted;
        private InsertNewDiagnosisCompletedEventHandler insertNewDiagnosisCompleted;
        private UpNewDiagnosisCompletedEventHandler upNewDiagnosisCompleted;
        private GetNewDiagnosisCompletedEventHandler getNewDiagnosisCompleted;
        private InsertNewEmbryoDevelopmentCompletedEventHandler insertNewEmbryoDevelopmentCompleted;
        private GetNewEmbryoDevelopmentCompletedEventHandler getNewEmbryoDevelopmentCompleted;
        private UpNewEmbryoDevelopmentCompletedEventHandler upNewEmbryoDevelopmentCompleted;
        private InsertNewEmbryoEggdetailsCompletedEventHandler insertNewEmbryoEggdetailsCompleted;
        private GetNewEmbryoEggdetailsCompletedEventHandler getNewEmbryoEggdetailsCompleted;
        private GetNewEmbryoEggNoCompletedEventHandler getNewEmbryoEggNoCompleted;
        private DeleteNewEmbryoEggdetailsCompletedEventHandler deleteNewEmbryoEggdetailsCompleted;
        private UpNewEmbryoEggdetailsCompletedEventHandler upNewEmbryoEggdetailsCompleted;
        private InsertNewEmbryologySheetCompletedEventHandler insertNewEmbryologySheetCompleted;
        private GetNewEmbryologySheetCompletedEventHandler getNewEmbryologySheetCompleted;
        private UpNewEmbryologySheetCompletedEventHandler upNewEmbryologySheetCompleted;
        private InsertNewEmbryologyTransCompletedEventHandler insertNewEmbryologyTransCompleted;
        private DeleteNewEmbryologyTransCompletedEventHandler deleteNewEmbryologyTransCompleted;
        private GetNewEmbryologyTransCompletedEventHandler getNewEmbryologyTransCompleted;
        private GetNewEmbryologyTransDataSrNoCompletedEventHandler getNewEmbryologyTransDataSrNoCompleted;
        private GetNewEmbryologyTransSrNoCompletedEventHandler getNewEmbryologyTransSrNoCompleted;
        private UpNewEmbryologyTransCompletedEventHandler upNewEmbryologyTransCompleted;
        private InsertNewEmbryoThawingCompletedEventHandler insertNewEmbryoThawingCompleted;
        private GetNewEmbryoThawingCompletedEventHandler getNewEmbryoThawingCompleted;
        private GetNewEmbryoThawingIDCompletedEventHandler getNewEmbryoThawingIDCompleted;
        private DeleteNewEmbryoThawingCompletedEventHandler deleteNewEmbryoThawingCompleted;
        private GetNewEmbryoThawingStrawNoCompletedEventHandler getNewEmbryoThawingStrawNoCompleted;
        private UpNewEmbryoThawingCompletedEventHandler upNewEmbryoThawingCompleted;
        private GetNewEmbryoThawingSrNoCompletedEventHandler getNewEmbryoThawingSrNoCompleted;
        private GetDetailsNewEmbryoThawingSrNoCompletedEventHandler getDetailsNewEmbryoThawingSrNoCompleted;
        private GetDetailsNewEmbryoThawingStrawNoCompletedEventHandler getDetailsNewEmbryoThawingStrawNoCompleted;
        private InsertNewEmbryoVitrificationCompletedEventHandler insertNewEmbryoVitrificationCompleted;
        private UpNewEmbryoVitrificationCompletedEventHandler upNewEmbryoVitrificationCompleted;
        private DeleteNewEmbryoVitrificationCompletedEventHandler deleteNewEmbryoVitrificationCompleted;
        private GetNewEmbryoVitrificationCompletedEventHandler getNewEmbryoVitrificationCompleted;
        private GetNewEmbryoVitrificationSrNoCompletedEventHandler getNewEmbryoVitrificationSrNoCompleted;
        private GetDetailsNewEmbryoVitrificationSrNoCompletedEventHandler getDetailsNewEmbryoVitrificationSrNoCompleted;
        private InsertNewIVFDataCompletedEventHandler insertNewIVFDataCompleted;
        private UpNewIVFDataCompletedEventHandler upNewIVFDataCompleted;
        private GetNewIVFDataCompletedEventHandler getNewIVFDataCompleted;
        private InsertNewMaleInvestigationCompletedEventHandler insertNewMaleInvestigationCompleted;
        private GetNewMaleInvestigationCompletedEventHandler getNewMaleInvestigationCompleted;
        private UpNewMaleInvestigationCompletedEventHandler upNewMaleInvestigationCompleted;
        private InsertNewOocyteDonorCompletedEventHandler insertNewOocyteDonorCompleted;
        private GetNewOocyteDonorCompletedEventHandler getNewOocyteDonorCompleted;
        private GetNewOocyteDonorIDCompletedEventHandler getNewOocyteDonorIDCompleted;
        private DeleteNewOocyteDonorCompletedEventHandler deleteNewOocyteDonorCompleted;
        private UpNewOocyteDonorCompletedEventHandler upNewOocyteDonorCompleted;
        private InsertNewOocyteThawingCompletedEventHandler insertNewOocyteThawingCompleted;
        private GetNewOocyteThawingCompletedEventHandler getNewOocyteThawingCompleted;
        private GetNewOocyteThawingIDCompletedEventHandler getNewOocyteThawingIDCompleted;
        private DeleteNewOocyteThawingCompletedEventHandler deleteNewOocyteThawingCompleted;
        private UpNewOocyteThawingCompletedEventHandler upNewOocyteThawingCompleted;
        private GetNewOocyteThawingStrawNoCompletedEventHandler getNewOocyteThawingStrawNoCompleted;
        private GetDetailsNewOocyteThawingSrNoCompletedEventHandler getDetailsNewOocyteThawingSrNoCompleted;
        private GetNewOocyteThawingSrNoCompletedEventHandler getNewOocyteThawingSrNoCompleted;
        private InsertNewOocyteVitrificationCompletedEventHandler insertNewOocyteVitrificationCompleted;
        private DeleteNewOocyteVitrificationCompletedEventHandler deleteNewOocyteVitrificationCompleted;
        private GetNewOocyteVitrificationCompletedEventHandler getNewOocyteVitrificationCompleted;
        private GetDetailsNewOocyteVitrificationSrNoCompletedEventHandler getDetailsNewOocyteVitrificationSrNoCompleted;
        private UpNewOocyteVitrificationCompletedEventHandler upNewOocyteVitrificationCompleted;
        private GetNewOocyteVitrificationSrNoCompletedEventHandler getNewOocyteVitrificationSrNoCompleted;
        private InsertNewSemenDonorCompletedEventHandler insertNewSemenDonorCompleted;
        private GetNewSemenDonorCompletedEventHandler getNewSemenDonorCompleted;
        private GetNewSemenDonorIDCompletedEventHandler getNewSemenDonorIDCompleted;
        private DeleteNewSemenDonorCompletedEventHandler deleteNewSemenDonorCompleted;
        private UpNewSemenDonorCompletedEventHandler upNewSemenDonorCompleted;
        private InsertSemenBackupCompletedEventHandler insertSemenBackupCompleted;
        private GetSemenBackupCompletedEventHandler getSemenBackupCompleted;
        private UpSemenBackupCompletedEventHandler upSemenBackupCompleted;
        private UpDischargeCompletedEventHandler upDischargeCompleted;
        private InsertIPDBillReceiptCompletedEventHandler insertIPDBillReceiptCompleted;
        private InsertBillingMasterCompletedEventHandler insertBillingMasterCompleted;
        private InsertBillingTemplateCompletedEventHandler insertBillingTemplateCompleted;
        private InsertIPDBillingCompletedEventHandler insertIPDBillingCompleted;
        private GetNewBillingTemplateCompletedEventHandler getNewBillingTemplateCompleted;
        private GetAutoBillingTemplateShortNameCompletedEventHandler getAutoBillingTemplateShortNameCompleted;
        private DeleteNewBillingTemplateCompletedEventHandler deleteNewBillingTemplateCompleted;
        private DeleteNewBillingTemplateNameCompletedEventHandler deleteNewBillingTemplateNameCompleted;
        private GetNewBillingMasterCompletedEventHandler getNewBillingMasterCompleted;
        private RestDataCompletedEventHandler restDataCompleted;
        private RestSingleDataCompletedEventHandler restSingleDataCompleted;
        private InsertNewBatchDetailsCompletedEventHandler insertNewBatchDetailsCompleted;
        private GetNewBatchDetailsCompletedEventHandler getNewBatchDetailsCompleted;
        private GetNewBatchDetailsDataBatchNoCompletedEventHandler getNewBatchDetailsDataBatchNoCompleted;
        private DeleteNewBatchDetailsCompletedEventHandler deleteNewBatchDetailsCompleted;
        private UpNewBatchDetailsCompletedEventHandler upNewBatchDetailsCompleted;
        private GetNewBatchDetailsBatchNoCompletedEventHandler getNewBatchDetailsBatchNoCompleted;
        private GetNewBatchDetailsMonthCompletedEventHandler getNewBatchDetailsMonthCompleted;
        private GetNewBatchDetailsMonthTypeCompletedEventHandler getNewBatchDetailsMonthTypeCompleted;
        private InsertProfilePicCompletedEventHandler insertProfilePicCompleted;
        private GetProfileDataCompletedEventHandler getProfileDataCompleted;
        private GetProfileDataTypeCompletedEventHandler getProfileDataTypeCompleted;
        private DeleteProfilePicCompletedEventHandler deleteProfilePicCompleted;
        private InsertOtherPicCompletedEventHandler insertOtherPicCompleted;
        private GetOtherPicCompletedEventHandler getOtherPicCompleted;
        private GetOtherDataTitleCompletedEventHandler getOtherDataTitleCompleted;
        private GetOtherDataSrNoCompletedEventHandler getOtherDataSrNoCompleted;
        private DeleteOtherDataTitleCompletedEventHandler deleteOtherDataTitleCompleted;
        private InsertNewIVFPatientCompletedEventHandler insertNewIVFPatientCompleted;
        private UpNewIVFPatientCompletedEventHandler upNewIVFPatientCompleted;
        private DeleteIVFPatientCompletedEventHandler deleteIVFPatientCompleted;
        private GetIVFPatientDataCompletedEventHandler getIVFPatientDataCompleted;
        private GetIVFPatientIPDNoCompletedEventHandler getIVFPatientIPDNoCompleted;
        private GetIVFPatientDataAadharNoCompletedEventHandler getIVFPatientDataAadharNoCompleted;
        private GetIVFPatientNoCompletedEventHandler getIVFPatientNoCompleted;
        private GetIVFUHIDNoCompletedEventHandler getIVFUHIDNoCompleted;
        private GetIVFPatientListCompletedEventHandler getIVFPatientListCompleted;
        private GetDischargeIVFPatientCycleCompletedEventHandler getDischargeIVFPatientCycleCompleted;
        private GetSearchIVFPatientListCycleCompletedEventHandler getSearchIVFPatientListCycleCompleted;
        private GetSearchDischargeIVFPatientListCycleCompletedEventHandler getSearchDischargeIVFPatientListCycleCompleted;
        private GetSearchAllIVFPatientListCycleCompletedEventHandler getSearchAllIVFPatientListCycleCompleted;
        private InsertMedPurchCompletedEventHandler insertMedPurchCompleted;
        private UpMedPurchCompletedEventHandler upMedPurchCompleted;
        private DeleteMedPurchCompletedEventHandler deleteMedPurchCompleted;
        private GetMedPurchSrNoCompletedEventHandler getMedPurchSrNoCompleted;
        private GetMedPurchDataSrNoCompletedEventHandler getMedPurchDataSrNoCompleted;
        private GetMedPurchDataCompletedEventHandler getMedPurchDataCompleted;
        private GetMedPurchDataSearchDateCompletedEventHandler getMedPurchDataSearchDateCompleted;
        private InsertMedicineCompletedEventHandler insertMedicineCompleted;
        private UpMedicineCompletedEventHandler upMedicineCompleted;
        private DeleteMedicineCompletedEventHandler deleteMedicineCompleted;
        private GetMedicineDataCompletedEventHandler getMedicineDataCompleted;
        private GetMedicineSrNoCompletedEventHandler getMedicineSrNoCompleted;
        private GetMedicineDataSrNoCompletedEventHandler getMedicineDataSrNoCompleted;
        private GetMedicineDataNameCompletedEventHandler getMedicineDataNameCompleted;
        private InsertMedicineGrpCompletedEventHandler insertMedicineGrpCompleted;
        private UpMedicineGrpCompletedEventHandler upMedicineGrpCompleted;
        private GetMedicineGrpSrNoCompletedEventHandler getMedicineGrpSrNoCompleted;
        private GetMedGrpShortNameCompletedEventHandler getMedGrpShortNameCompleted;
        private DeleteMedGrpMedicineCompletedEventHandler deleteMedGrpMedicineCompleted;
        private GetMedGrpDetailsCompletedEventHandler getMedGrpDetailsCompleted;
        private GetMedGrpDetailsMedNameCompletedEventHandler getMedGrpDetailsMedNameCompleted;
        private InsertMedTreatCompletedEventHandler insertMedTreatCompleted;
        private UpMedTreatCompletedEventHandler upMedTreatCompleted;
        private DeleteMedTreatCompletedEventHandler deleteMedTreatCompleted;
        private GetMedTreatSrNoCompletedEventHandler getMedTreatSrNoCompleted;
        private GetMedTreatPatientIDCompletedEventHandler getMedTreatPatientIDCompleted;
        private GetMedTreatDataSrNoCompletedEventHandler getMedTreatDataSrNoCompleted;
        private GetMedTreatDataPatientIDCompletedEventHandler getMedTreatDataPatientIDCompleted;
        private GetMedTreatDataSearchDateCompletedEventHandler getMedTreatDataSearchDateCompleted;
        private GetMedTreatDataNameSearchDateCompletedEventHandler getMedTreatDataNameSearchDateCompleted;
        private InsertBillPackageCompletedEventHandler insertBillPackageCompleted;
        private UpBillPackageCompletedEventHandler upBillPackageCompleted;
        private DeleteBillPackageCompletedEventHandler deleteBillPackageCompleted;
        private GetBillPackageSrNoCompletedEventHandler getBillPackageSrNoCompleted;
        private GetBillPackageBillNoCompletedEventHandler getBillPackageBillNoCompleted;
        private GetBillPackageRecNoCompletedEventHandler getBillPackageRecNoCompleted;
        private GetBillPackageDataUHIDNoCompletedEventHandler getBillPackageDataUHIDNoCompleted;
        private GetBillPackageDataIPDNoCompletedEventHandler getBillPackageDataIPDNoCompleted;
        private InsertNewDonorPatientCompletedEventHandler insertNewDonorPatientCompleted;
        private UpNewDonorPatientCompletedEventHandler upNewDonorPatientCompleted;
        private DeleteDonorPatientCompletedEventHandler deleteDonorPatientCompleted;
        private GetDonorPatientDataCompletedEventHandler getDonorPatientDataCompleted;
        private GetDonorPatientIPDNoCompletedEventHandler getDonorPatientIPDNoCompleted;
        private GetDonorPatientDataAadharNoCompletedEventHandler getDonorPatientDataAadharNoCompleted;
        private GetDonorPatientNoCompletedEventHandler getDonorPatientNoCompleted;
        private GetDonorUHIDNoCompletedEventHandler getDonorUHIDNoCompleted;
        private GetDonorPatientListCompletedEventHandler getDonorPatientListCompleted;
        private GetDischargeDonorPatientCycleCompletedEventHandler getDischargeDonorPatientCycleCompleted;
        private GetSearchDonorPatientListCycleCompletedEventHandler getSearchDonorPatientListCycleCompleted;
        private GetSearchDischargeDonorPatientListCycleCompletedEventHandler getSearchDischargeDonorPatientListCycleCompleted;
        private InsertNewClinicalReproductionCompletedEventHandler insertNewClinicalReproductionCompleted;
        private InsertNewCycleDetailsCompletedEventHandler insertNewCycleDetailsCompleted;
    }
}
