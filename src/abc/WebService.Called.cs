/*
 * Synchronous SOAP client calls to the web service for patient lists and searches, per-IPDNo
 * records, history and examination, advice, and medicine data. Each method puts its arguments into
 * an object array in the order of its parameters. It passes that array, with a string equal to its
 * own name, to the inherited SoapHttpClientProtocol.Invoke. Invoke sends a document/literal
 * wrapped request and blocks the calling thread until the reply arrives, a SOAP fault is raised as
 * SoapException, or the proxy's Timeout passes. Query methods take the first element of the
 * returned array as a DataSet, and the void methods drop the result. Apart from the proxy's
 * inherited settings such as Url and Timeout, the methods share no state, so they can be called in
 * any order.
 */
namespace IPDAppOnline.abc {
    
    /// <summary>
    /// The operations that the forms call and that no other part of the proxy holds, written as
    /// the other synchronous methods are.
    /// </summary>
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIPDPatientList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIPDPatientList() {
            // Invoke finds this method by the string it is given, so the string must stay equal to
            // the C# method name; the empty array sends a wrapper element with no children.
            object[] results = this.Invoke("GetIPDPatientList", new object[0]);
            // Invoke returns the reply's values in an array whose first entry is the method's
            // return value, already rebuilt as a DataSet from the response XML; the cast only
            // unwraps it, and a reply carrying no result leaves it null for the caller.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIPDPatientDischargeList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIPDPatientDischargeList() {
            // Same pattern with no filter argument: the whole list comes back in one round trip,
            // and a failure on the server arrives as an exception from Invoke, so the line below
            // runs only after a complete reply.
            object[] results = this.Invoke("GetIPDPatientDischargeList", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSearchIPDPatientList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSearchIPDPatientList(string PtName) {
            // With the wrapped style the element carrying the value is named after the C#
            // parameter, so renaming PtName changes the request the server receives; the text is
            // sent as given, with no trimming or matching rules applied on this side.
            object[] results = this.Invoke("GetSearchIPDPatientList", new object[] {
                        PtName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSearchIPDPatientDischargeList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSearchIPDPatientDischargeList(string PtName) {
            // Only the operation name differs from the search above; PtName is passed the same way
            // and under the same element name.
            object[] results = this.Invoke("GetSearchIPDPatientDischargeList", new object[] {
                        PtName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIPDPatientSingleData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIPDPatientSingleData(string IPDNo) {
            // IPDNo travels as a string, so any formatting the caller gives it, such as leading
            // zeros or spaces, reaches the server unchanged.
            object[] results = this.Invoke("GetIPDPatientSingleData", new object[] {
                        IPDNo});
            // The single result is cast as in the other queries; no table or row is read here, so
            // picking the patient's row out of the DataSet is left to the caller.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOperationDetailsIPDNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOperationDetailsIPDNo(string IPDNo) {
            // Keyed by the same string IPDNo as the single-patient query, so the value taken from
            // a selected patient can be passed to both.
            object[] results = this.Invoke("GetOperationDetailsIPDNo", new object[] {
                        IPDNo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHistoryExamination", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetHistoryExamination(string IPDNo) {
            // Reads the history and examination record for an IPDNo; its fields are written back
            // through UpdateHistoryExamination below, which sends every field in one call.
            object[] results = this.Invoke("GetHistoryExamination", new object[] {
                        IPDNo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateHistoryExamination", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateHistoryExamination(string IPDNo, string Look, string Temp, string HRPR, string RR, string SPO2, string Other, string BP, string Pallar, string Oedem, string ICT, string Cynosis, string RespSyst, string CVS, string PA, string CNS, string Diagnosis, string treat, string CC, string HOPI, string pasthist, string immuHist, string DietHist, string SocioHist, string gravida, string parity, string Abortion, string Live, string male, string female, string lscs, string ftnd, string forcep, string vacuum, string LMP, string EDD, string gawk) {
            // Invoke pairs array entries with the method's parameters by position, so these 37
            // values must stay in the same order as the signature; adding a field means changing
            // the signature, this array and the server operation together. Every value, Temp, LMP
            // and EDD included, goes as a string with no check here. With a void return, success
            // is known only by Invoke not throwing.
            this.Invoke("UpdateHistoryExamination", new object[] {
                        IPDNo,
                        Look,
                        Temp,
                        HRPR,
                        RR,
                        SPO2,
                        Other,
                        BP,
                        Pallar,
                        Oedem,
                        ICT,
                        Cynosis,
                        RespSyst,
                        CVS,
                        PA,
                        CNS,
                        Diagnosis,
                        treat,
                        CC,
                        HOPI,
                        pasthist,
                        immuHist,
                        DietHist,
                        SocioHist,
                        gravida,
                        parity,
                        Abortion,
                        Live,
                        male,
                        female,
                        lscs,
                        ftnd,
                        forcep,
                        vacuum,
                        LMP,
                        EDD,
                        gawk});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetInvestigationIPDNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetInvestigationIPDNo(string IPDNo) {
            // Keyed by IPDNo like the other per-patient queries; the value is not checked before
            // it is sent, so an empty string still makes a round trip.
            object[] results = this.Invoke("GetInvestigationIPDNo", new object[] {
                        IPDNo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSurgAnaesthesiaIPDNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSurgAnaesthesiaIPDNo(string IPDNo) {
            // As with the other per-IPDNo lookups, each call is one blocking request, so a form
            // that shows several of these for one patient pays one round trip for each.
            object[] results = this.Invoke("GetSurgAnaesthesiaIPDNo", new object[] {
                        IPDNo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDeliveryBabyDetailsDataSrNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDeliveryBabyDetailsDataSrNo(string SrNo) {
            // Unlike its neighbours this lookup is keyed by SrNo, not IPDNo, so the caller must
            // pass a SrNo value rather than a patient's IPDNo.
            object[] results = this.Invoke("GetDeliveryBabyDetailsDataSrNo", new object[] {
                        SrNo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIPDAdvice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIPDAdvice() {
            // Takes no arguments and returns the full advice list; GetIPDAdviceSearch below
            // narrows it by the Advice text.
            object[] results = this.Invoke("GetIPDAdvice", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIPDAdviceSearch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIPDAdviceSearch(string Advice) {
            // Advice is sent unchanged as the search text; any matching rule is the server's.
            object[] results = this.Invoke("GetIPDAdviceSearch", new object[] {
                        Advice});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertIPDAdvice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertIPDAdvice(string Advice, string Details) {
            // Advice and Details go in that order; swapping the arguments at a call site still
            // compiles, since both are strings, but sends each value under the other's element.
            this.Invoke("InsertIPDAdvice", new object[] {
                        Advice,
                        Details});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteIPDAdvice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteIPDAdvice(string ID) {
            // Deletes by ID, passed here as a string; nothing is returned, so the caller cannot
            // tell from this call whether a row matched.
            this.Invoke("DeleteIPDAdvice", new object[] {
                        ID});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMedicineData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMedicineData() {
            // Returns the medicine list in one call with no filter; the lookup variants below take
            // SrNo or MedName.
            object[] results = this.Invoke("GetMedicineData", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMedicineSrNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMedicineSrNo() {
            // Takes no arguments and returns a DataSet like the lookups; the value the caller
            // needs is read from its tables.
            object[] results = this.Invoke("GetMedicineSrNo", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMedicineDataSrNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMedicineDataSrNo(string SrNo) {
            // Looks up by SrNo, the same key that InsertMedicine and UpMedicine send first and
            // DeleteMedicine sends alone.
            object[] results = this.Invoke("GetMedicineDataSrNo", new object[] {
                        SrNo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMedicineDataName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMedicineDataName(string MedName) {
            // Searches by MedName only; GetMedGrpDetailsMedName below also takes a MedicineType.
            object[] results = this.Invoke("GetMedicineDataName", new object[] {
                        MedName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertMedicine", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertMedicine(string SrNo, string MedicineType, string MedName, string Dose, string Days1, string MedAdvice, string narcodrug, string rout, string DoseTyp) {
            // Nine values in the same order as UpMedicine's, so a form can fill both from the same
            // fields; the order must match the signature because Invoke binds by position.
            this.Invoke("InsertMedicine", new object[] {
                        SrNo,
                        MedicineType,
                        MedName,
                        Dose,
                        Days1,
                        MedAdvice,
                        narcodrug,
                        rout,
                        DoseTyp});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpMedicine", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpMedicine(string SrNo, string MedicineType, string MedName, string Dose, string Days1, string MedAdvice, string narcodrug, string rout, string DoseTyp) {
            // Same nine values as InsertMedicine, with SrNo first, sent to a different operation;
            // which stored row changes is decided by the server.
            this.Invoke("UpMedicine", new object[] {
                        SrNo,
                        MedicineType,
                        MedName,
                        Dose,
                        Days1,
                        MedAdvice,
                        narcodrug,
                        rout,
                        DoseTyp});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteMedicine", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteMedicine(string SrNo) {
            // SrNo alone is sent; like the other void calls, success shows only as the absence of
            // an exception.
            this.Invoke("DeleteMedicine", new object[] {
                        SrNo});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMedGrpShortName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMedGrpShortName() {
            // Returns the short names with no argument; GetMedGrpDetails below takes a ShortName.
            object[] results = this.Invoke("GetMedGrpShortName", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMedGrpDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMedGrpDetails(string ShortName) {
            // ShortName is sent as given, and the group's details come back in the DataSet below.
            object[] results = this.Invoke("GetMedGrpDetails", new object[] {
                        ShortName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMedGrpDetailsMedName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMedGrpDetailsMedName(string MedicineType, string MedName) {
            // MedicineType goes before MedName, matching the signature; Invoke binds by position,
            // so the array order and the parameter order must change together.
            object[] results = this.Invoke("GetMedGrpDetailsMedName", new object[] {
                        MedicineType,
                        MedName});
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
