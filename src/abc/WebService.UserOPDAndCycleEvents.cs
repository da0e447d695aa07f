namespace IPDAppOnline.abc {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebService : SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetCashbookDropdownCompletedEventHandler GetCashbookDropdownCompleted;
        
        /// <remarks/>
        public event GetLoginUserCompletedEventHandler GetLoginUserCompleted;
        
        /// <remarks/>
        public event GetLoginUserDepartCompletedEventHandler GetLoginUserDepartCompleted;
        
        /// <remarks/>
        public event GetLoginDetailsCompletedEventHandler GetLoginDetailsCompleted;
        
        /// <remarks/>
        public event GetLoginSearchDetailsCompletedEventHandler GetLoginSearchDetailsCompleted;
        
        /// <remarks/>
        public event InsertUserCompletedEventHandler InsertUserCompleted;
        
        /// <remarks/>
        public event UpUserCompletedEventHandler UpUserCompleted;
        
        /// <remarks/>
        public event GetUserDetailsCompletedEventHandler GetUserDetailsCompleted;
        
        /// <remarks/>
        public event GetUserDetailsRoleCompletedEventHandler GetUserDetailsRoleCompleted;
        
        /// <remarks/>
        public event DeleteUserDataCompletedEventHandler DeleteUserDataCompleted;
        
        /// <remarks/>
        public event InsertPatientDetailsDataCompletedEventHandler InsertPatientDetailsDataCompleted;
        
        /// <remarks/>
        public event UpPatientDetailsDataCompletedEventHandler UpPatientDetailsDataCompleted;
        
        /// <remarks/>
        public event GetComplaintDropListCompletedEventHandler GetComplaintDropListCompleted;
        
        /// <remarks/>
        public event GetExaminationDropListCompletedEventHandler GetExaminationDropListCompleted;
        
        /// <remarks/>
        public event GetAutoAdviceCompletedEventHandler GetAutoAdviceCompleted;
        
        /// <remarks/>
        public event GetAutoDiagnosisCompletedEventHandler GetAutoDiagnosisCompleted;
        
        /// <remarks/>
        public event GetComplaintDetailsCompletedEventHandler GetComplaintDetailsCompleted;
        
        /// <remarks/>
        public event GetExaminationDetailsCompletedEventHandler GetExaminationDetailsCompleted;
        
        /// <remarks/>
        public event GetPatientDetailsIDCompletedEventHandler GetPatientDetailsIDCompleted;
        
        /// <remarks/>
        public event GetOPDPatientDetailsOPDNoCompletedEventHandler GetOPDPatientDetailsOPDNoCompleted;
        
        /// <remarks/>
        public event GetOPDPatientDetailsDateCompletedEventHandler GetOPDPatientDetailsDateCompleted;
        
        /// <remarks/>
        public event GetOPDPatientDetailsDateSearchCompletedEventHandler GetOPDPatientDetailsDateSearchCompleted;
        
        /// <remarks/>
        public event InsertDiagnosisDataCompletedEventHandler InsertDiagnosisDataCompleted;
        
        /// <remarks/>
        public event GetOPDDiagnosisCompletedEventHandler GetOPDDiagnosisCompleted;
        
        /// <remarks/>
        public event GetOPDDiagnosisSearchCompletedEventHandler GetOPDDiagnosisSearchCompleted;
        
        /// <remarks/>
        public event GetOPDDiagnosisIDCompletedEventHandler GetOPDDiagnosisIDCompleted;
        
        /// <remarks/>
        public event DeleteOPDDiagnosisCompletedEventHandler DeleteOPDDiagnosisCompleted;
        
        /// <remarks/>
        public event UpdateOPDDiagnosisCompletedEventHandler UpdateOPDDiagnosisCompleted;
        
        /// <remarks/>
        public event GetOPDMedicineCompletedEventHandler GetOPDMedicineCompleted;
        
        /// <remarks/>
        public event GetOPDMedicineSearchCompletedEventHandler GetOPDMedicineSearchCompleted;
        
        /// <remarks/>
        public event GetOPDMedicineIDCompletedEventHandler GetOPDMedicineIDCompleted;
        
        /// <remarks/>
        public event DeleteOPDMedicineCompletedEventHandler DeleteOPDMedicineCompleted;
        
        /// <remarks/>
        public event UpdateOPDMedicineCompletedEventHandler UpdateOPDMedicineCompleted;
        
        /// <remarks/>
        public event InsertMedicineGroupCompletedEventHandler InsertMedicineGroupCompleted;
        
        /// <remarks/>
        public event GetMedicineGroupShortNameCompletedEventHandler GetMedicineGroupShortNameCompleted;
        
        /// <remarks/>
        public event GetAutoMedicineGroupShortNameCompletedEventHandler GetAutoMedicineGroupShortNameCompleted;
        
        /// <remarks/>
        public event DeleteOPDMedicineGroupCompletedEventHandler DeleteOPDMedicineGroupCompleted;
        
        /// <remarks/>
        public event InsertExaminationCompletedEventHandler InsertExaminationCompleted;
        
        /// <remarks/>
        public event GetOPDExaminationCompletedEventHandler GetOPDExaminationCompleted;
        
        /// <remarks/>
        public event GetOPDExaminationSearchCompletedEventHandler GetOPDExaminationSearchCompleted;
        
        /// <remarks/>
        public event GetOPDExaminationIDCompletedEventHandler GetOPDExaminationIDCompleted;
        
        /// <remarks/>
        public event DeleteOPDExaminationCompletedEventHandler DeleteOPDExaminationCompleted;
        
        /// <remarks/>
        public event UpdateOPDExaminationCompletedEventHandler UpdateOPDExaminationCompleted;
        
        /// <remarks/>
        public event InsertComplaintCompletedEventHandler InsertComplaintCompleted;
        
        /// <remarks/>
        public event GetOPDComplaintCompletedEventHandler GetOPDComplaintCompleted;
        
        /// <remarks/>
        public event GetOPDComplaintSearchCompletedEventHandler GetOPDComplaintSearchCompleted;
        
        /// <remarks/>
        public event GetOPDComplaintIDCompletedEventHandler GetOPDComplaintIDCompleted;
        
        /// <remarks/>
        public event DeleteOPDComplaintCompletedEventHandler DeleteOPDComplaintCompleted;
        
        /// <remarks/>
        public event UpdateOPDComplaintCompletedEventHandler UpdateOPDComplaintCompleted;
        
        /// <remarks/>
        public event InsertOPDAdviceCompletedEventHandler InsertOPDAdviceCompleted;
        
        /// <remarks/>
        public event GetOPDAdviceCompletedEventHandler GetOPDAdviceCompleted;
        
        /// <remarks/>
        public event GetOPDAdviceSearchCompletedEventHandler GetOPDAdviceSearchCompleted;
        
        /// <remarks/>
        public event GetOPDAdviceByNameCompletedEventHandler GetOPDAdviceByNameCompleted;
        
        /// <remarks/>
        public event UpNewCycleDetailsCompletedEventHandler UpNewCycleDetailsCompleted;
        
        /// <remarks/>
        public event GetNewCycleDetailsCompletedEventHandler GetNewCycleDetailsCompleted;
        
        /// <remarks/>
        public event InsertNewCycleMonitorCompletedEventHandler InsertNewCycleMonitorCompleted;
        
        /// <remarks/>
        public event GetNewCycleMonitorCompletedEventHandler GetNewCycleMonitorCompleted;
        
        /// <remarks/>
        public event UpNewCycleMonitorCompletedEventHandler UpNewCycleMonitorCompleted;
        
        /// <remarks/>
        public event UpNewCycleMonitorDateCompletedEventHandler UpNewCycleMonitorDateCompleted;
        
        /// <remarks/>
        public event DeleteNewCycleMonitorCompletedEventHandler DeleteNewCycleMonitorCompleted;
        
        /// <remarks/>
        public event InsertNewDiagnosisCompletedEventHandler InsertNewDiagnosisCompleted;
        
        /// <remarks/>
        public event UpNewDiagnosisCompletedEventHandler UpNewDiagnosisCompleted;
        
        /// <remarks/>
        public event GetNewDiagnosisCompletedEventHandler GetNewDiagnosisCompleted;
        
        /// <remarks/>
        public event InsertNewEmbryoDevelopmentCompletedEventHandler InsertNewEmbryoDevelopmentCompleted;
        
        /// <remarks/>
        public event GetNewEmbryoDevelopmentCompletedEventHandler GetNewEmbryoDevelopmentCompleted;
        
        /// <remarks/>
        public event UpNewEmbryoDevelopmentCompletedEventHandler UpNewEmbryoDevelopmentCompleted;
        
        /// <remarks/>
        public event InsertNewEmbryoEggdetailsCompletedEventHandler InsertNewEmbryoEggdetailsCompleted;
        
        /// <remarks/>
        public event GetNewEmbryoEggdetailsCompletedEventHandler GetNewEmbryoEggdetailsCompleted;
        
        /// <remarks/>
        public event GetNewEmbryoEggNoCompletedEventHandler GetNewEmbryoEggNoCompleted;
        
        /// <remarks/>
        public event DeleteNewEmbryoEggdetailsCompletedEventHandler DeleteNewEmbryoEggdetailsCompleted;
        
        /// <remarks/>
        public event UpNewEmbryoEggdetailsCompletedEventHandler UpNewEmbryoEggdetailsCompleted;
        
        /// <remarks/>
        public event InsertNewEmbryologySheetCompletedEventHandler InsertNewEmbryologySheetCompleted;
    }
}
