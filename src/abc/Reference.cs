namespace IPDAppOnline.abc {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9157")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebServiceSoap", Namespace="http://tempuri.org/")]
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event InsertOperationDataCompletedEventHandler InsertOperationDataCompleted;

        /// <remarks/>
        public event UpOperationDataCompletedEventHandler UpOperationDataCompleted;

        /// <remarks/>
        public event DeleteOperationCompletedEventHandler DeleteOperationCompleted;

        /// <remarks/>
        public event GetSurgAnaesthesiaIPDNoCompletedEventHandler GetSurgAnaesthesiaIPDNoCompleted;

        /// <remarks/>
        public event InsertSurgAnaesthesiaDataCompletedEventHandler InsertSurgAnaesthesiaDataCompleted;

        /// <remarks/>
        public event UpSurgAnaesthesiaDataCompletedEventHandler UpSurgAnaesthesiaDataCompleted;

        /// <remarks/>
        public event DeleteSurgAnaesthesiaCompletedEventHandler DeleteSurgAnaesthesiaCompleted;

        /// <remarks/>
        public event GetDeliveryBabyDetailsDataSrNoCompletedEventHandler GetDeliveryBabyDetailsDataSrNoCompleted;

        /// <remarks/>
        public event GetDeliveryBabyDetailsSrNoCompletedEventHandler GetDeliveryBabyDetailsSrNoCompleted;

        /// <remarks/>
        public event GetDeliveryBabyDetailsIPDNoCompletedEventHandler GetDeliveryBabyDetailsIPDNoCompleted;

        /// <remarks/>
        public event InsertDeliveryBabyCompletedEventHandler InsertDeliveryBabyCompleted;

        /// <remarks/>
        public event UpDeliveryBabyDataCompletedEventHandler UpDeliveryBabyDataCompleted;

        /// <remarks/>
        public event DeleteDeliveryCompletedEventHandler DeleteDeliveryCompleted;

        /// <remarks/>
        public event InsertMonitoringCompletedEventHandler InsertMonitoringCompleted;

        /// <remarks/>
        public event UpMonitoringCompletedEventHandler UpMonitoringCompleted;

        /// <remarks/>
        public event GetMonitoringDataSrNoCompletedEventHandler GetMonitoringDataSrNoCompleted;

        /// <remarks/>
        public event GetMonitoringDetailsSrNoCompletedEventHandler GetMonitoringDetailsSrNoCompleted;

        /// <remarks/>
        public event GetMonitoringDetailsIPDNoCompletedEventHandler GetMonitoringDetailsIPDNoCompleted;

        /// <remarks/>
        public event DeleteMonitoringSingleCompletedEventHandler DeleteMonitoringSingleCompleted;

        /// <remarks/>
        public event DeleteMonitoringCompletedEventHandler DeleteMonitoringCompleted;

        /// <remarks/>
        public event InsertIPDMedTreatCompletedEventHandler InsertIPDMedTreatCompleted;

        /// <remarks/>
        public event UpIPDMedTreatCompletedEventHandler UpIPDMedTreatCompleted;

        /// <remarks/>
        public event DeleteIPDMedTreatCompletedEventHandler DeleteIPDMedTreatCompleted;

        /// <remarks/>
        public event GetIPDMedTreatSrNoCompletedEventHandler GetIPDMedTreatSrNoCompleted;

        /// <remarks/>
        public event GetIPDMedTreatDataSrNoCompletedEventHandler GetIPDMedTreatDataSrNoCompleted;

        /// <remarks/>
        public event GetIPDMedTreatDataActionIPDCompletedEventHandler GetIPDMedTreatDataActionIPDCompleted;

        /// <remarks/>
        public event GetIPDMedTreatDataIPDCompletedEventHandler GetIPDMedTreatDataIPDCompleted;

        /// <remarks/>
        public event GetProcedureListAdmitedINCompletedEventHandler GetProcedureListAdmitedINCompleted;

        /// <remarks/>
        public event GetOPDAdviceNameCompletedEventHandler GetOPDAdviceNameCompleted;

        /// <remarks/>
        public event GetOPDAdviceIDCompletedEventHandler GetOPDAdviceIDCompleted;

        /// <remarks/>
        public event DeleteOPDAdviceCompletedEventHandler DeleteOPDAdviceCompleted;

        /// <remarks/>
        public event UpdateOPDAdviceCompletedEventHandler UpdateOPDAdviceCompleted;

        /// <remarks/>
        public event InsertInfertilityCompletedEventHandler InsertInfertilityCompleted;

        /// <remarks/>
        public event UpdateInfertilityCompletedEventHandler UpdateInfertilityCompleted;

        /// <remarks/>
        public event InsertInfertilityInvestiCompletedEventHandler InsertInfertilityInvestiCompleted;

        /// <remarks/>
        public event UpdateInfertilityInvestiCompletedEventHandler UpdateInfertilityInvestiCompleted;

        /// <remarks/>
        public event InsertObstericCompletedEventHandler InsertObstericCompleted;

        /// <remarks/>
        public event UpdateObstericCompletedEventHandler UpdateObstericCompleted;

        /// <remarks/>
        public event GetOPDPatientCompletedEventHandler GetOPDPatientCompleted;

        /// <remarks/>
        public event GetAutoMedicineNameCompletedEventHandler GetAutoMedicineNameCompleted;

        /// <remarks/>
        public event GetDrListDropdownCompletedEventHandler GetDrListDropdownCompleted;

        /// <remarks/>
        public event GetDoctorNameListCompletedEventHandler GetDoctorNameListCompleted;

        /// <remarks/>
        public event GetAllDoctorNameCompletedEventHandler GetAllDoctorNameCompleted;

        /// <remarks/>
        public event GetDoctorNameIDCompletedEventHandler GetDoctorNameIDCompleted;

        /// <remarks/>
        public event InsertDoctorNameCompletedEventHandler InsertDoctorNameCompleted;

        /// <remarks/>
        public event UpDoctorNameCompletedEventHandler UpDoctorNameCompleted;

        /// <remarks/>
        public event DeleteDoctorNameCompletedEventHandler DeleteDoctorNameCompleted;

        /// <remarks/>
        public event GetRecpNoCompletedEventHandler GetRecpNoCompleted;

        /// <remarks/>
        public event GetOtherBillingCompletedEventHandler GetOtherBillingCompleted;

        /// <remarks/>
        public event GetOtherBillingOPDNoCompletedEventHandler GetOtherBillingOPDNoCompleted;

        /// <remarks/>
        public event GetOtherBillingAmountCompletedEventHandler GetOtherBillingAmountCompleted;

        /// <remarks/>
        public event InsertOtherBillingCompletedEventHandler InsertOtherBillingCompleted;

        /// <remarks/>
        public event UpOtherBillingCompletedEventHandler UpOtherBillingCompleted;

        /// <remarks/>
        public event DeleteOtherBillingCompletedEventHandler DeleteOtherBillingCompleted;

        /// <remarks/>
        public event InsertRegisterPatientCompletedEventHandler InsertRegisterPatientCompleted;

        /// <remarks/>
        public event DeleteALLPatientListCompletedEventHandler DeleteALLPatientListCompleted;

        /// <remarks/>
        public event InsertOPDPatientCompletedEventHandler InsertOPDPatientCompleted;

        /// <remarks/>
        public event InsertPatientListCompletedEventHandler InsertPatientListCompleted;

        /// <remarks/>
        public event UpPatientListCompletedEventHandler UpPatientListCompleted;

        /// <remarks/>
        public event GetPatientListAllDataCompletedEventHandler GetPatientListAllDataCompleted;

        /// <remarks/>
        public event GetPatientListSrNoRegNoCompletedEventHandler GetPatientListSrNoRegNoCompleted;

        /// <remarks/>
        public event GetPatientListRegNoCompletedEventHandler GetPatientListRegNoCompleted;

        /// <remarks/>
        public event GetPatientListRegNoSrNoCompletedEventHandler GetPatientListRegNoSrNoCompleted;

        /// <remarks/>
        public event GetPatientListOnlineCompletedEventHandler GetPatientListOnlineCompleted;

        /// <remarks/>
        public event GetPatientListOPDAmountCompletedEventHandler GetPatientListOPDAmountCompleted;

        /// <remarks/>
        public event SearchPatientListNameCompletedEventHandler SearchPatientListNameCompleted;

        /// <remarks/>
        public event GetOPDNoCompletedEventHandler GetOPDNoCompleted;

        /// <remarks/>
        public event UpPaymentCompletedEventHandler UpPaymentCompleted;

        /// <remarks/>
        public event GetRecNoCompletedEventHandler GetRecNoCompleted;

        /// <remarks/>
        public event GetPatientListDataCompletedEventHandler GetPatientListDataCompleted;

        /// <remarks/>
        public event DeletePatientListCompletedEventHandler DeletePatientListCompleted;

        /// <remarks/>
        public event InsertNewPatientCompletedEventHandler InsertNewPatientCompleted;
    }

    /// <remarks/>
    public delegate void InsertOperationDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void UpOperationDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void DeleteOperationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetSurgAnaesthesiaIPDNoCompletedEventHandler(object sender, GetSurgAnaesthesiaIPDNoCompletedEventArgs e);

    /// <remarks/>
    public delegate void InsertSurgAnaesthesiaDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void UpSurgAnaesthesiaDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void DeleteSurgAnaesthesiaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetDeliveryBabyDetailsDataSrNoCompletedEventHandler(object sender, GetDeliveryBabyDetailsDataSrNoCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetDeliveryBabyDetailsSrNoCompletedEventHandler(object sender, GetDeliveryBabyDetailsSrNoCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetDeliveryBabyDetailsIPDNoCompletedEventHandler(object sender, GetDeliveryBabyDetailsIPDNoCompletedEventArgs e);

    /// <remarks/>
    public delegate void InsertDeliveryBabyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void UpDeliveryBabyDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void DeleteDeliveryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void InsertMonitoringCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void UpMonitoringCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetMonitoringDataSrNoCompletedEventHandler(object sender, GetMonitoringDataSrNoCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetMonitoringDetailsSrNoCompletedEventHandler(object sender, GetMonitoringDetailsSrNoCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetMonitoringDetailsIPDNoCompletedEventHandler(object sender, GetMonitoringDetailsIPDNoCompletedEventArgs e);

    /// <remarks/>
    public delegate void DeleteMonitoringSingleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void DeleteMonitoringCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void InsertIPDMedTreatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void UpIPDMedTreatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void DeleteIPDMedTreatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetIPDMedTreatSrNoCompletedEventHandler(object sender, GetIPDMedTreatSrNoCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetIPDMedTreatDataSrNoCompletedEventHandler(object sender, GetIPDMedTreatDataSrNoCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetIPDMedTreatDataActionIPDCompletedEventHandler(object sender, GetIPDMedTreatDataActionIPDCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetIPDMedTreatDataIPDCompletedEventHandler(object sender, GetIPDMedTreatDataIPDCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetProcedureListAdmitedINCompletedEventHandler(object sender, GetProcedureListAdmitedINCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetOPDAdviceNameCompletedEventHandler(object sender, GetOPDAdviceNameCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetOPDAdviceIDCompletedEventHandler(object sender, GetOPDAdviceIDCompletedEventArgs e);

    /// <remarks/>
    public delegate void DeleteOPDAdviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void UpdateOPDAdviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void InsertInfertilityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void UpdateInfertilityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void InsertInfertilityInvestiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void UpdateInfertilityInvestiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void InsertObstericCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void UpdateObstericCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetOPDPatientCompletedEventHandler(object sender, GetOPDPatientCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetAutoMedicineNameCompletedEventHandler(object sender, GetAutoMedicineNameCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetDrListDropdownCompletedEventHandler(object sender, GetDrListDropdownCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetDoctorNameListCompletedEventHandler(object sender, GetDoctorNameListCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetAllDoctorNameCompletedEventHandler(object sender, GetAllDoctorNameCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetDoctorNameIDCompletedEventHandler(object sender, GetDoctorNameIDCompletedEventArgs e);

    /// <remarks/>
    public delegate void InsertDoctorNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void UpDoctorNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void DeleteDoctorNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetRecpNoCompletedEventHandler(object sender, GetRecpNoCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetOtherBillingCompletedEventHandler(object sender, GetOtherBillingCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetOtherBillingOPDNoCompletedEventHandler(object sender, GetOtherBillingOPDNoCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetOtherBillingAmountCompletedEventHandler(object sender, GetOtherBillingAmountCompletedEventArgs e);

    /// <remarks/>
    public delegate void InsertOtherBillingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void UpOtherBillingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void DeleteOtherBillingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void InsertRegisterPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void DeleteALLPatientListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void InsertOPDPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void InsertPatientListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void UpPatientListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetPatientListAllDataCompletedEventHandler(object sender, GetPatientListAllDataCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetPatientListSrNoRegNoCompletedEventHandler(object sender, GetPatientListSrNoRegNoCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetPatientListRegNoCompletedEventHandler(object sender, GetPatientListRegNoCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetPatientListRegNoSrNoCompletedEventHandler(object sender, GetPatientListRegNoSrNoCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetPatientListOnlineCompletedEventHandler(object sender, GetPatientListOnlineCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetPatientListOPDAmountCompletedEventHandler(object sender, GetPatientListOPDAmountCompletedEventArgs e);

    /// <remarks/>
    public delegate void SearchPatientListNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetOPDNoCompletedEventHandler(object sender, GetOPDNoCompletedEventArgs e);

    /// <remarks/>
    public delegate void UpPaymentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetRecNoCompletedEventHandler(object sender, GetRecNoCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetPatientListDataCompletedEventHandler(object sender, GetPatientListDataCompletedEventArgs e);

    /// <remarks/>
    public delegate void DeletePatientListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    public delegate void InsertNewPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
