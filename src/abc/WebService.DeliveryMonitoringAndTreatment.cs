/*
 * Wraps a remote SOAP service's operations, named for delivery-baby, monitoring and IPDMedTreat
 * records, as blocking methods and event-based asynchronous methods on the SoapHttpClientProtocol
 * base. A blocking method hands the operation name and an object array in signature order to
 * Invoke and, for reads, casts results[0] to a DataSet. An Async overload without userState
 * forwards null to the full overload, which lazily builds a cached SendOrPostCallback and starts
 * InvokeAsync. When the call ends, the base class passes InvokeCompletedEventArgs to a private
 * On...OperationCompleted method, which raises the public Completed event only if a handler is
 * attached. Every field travels as a string with no parsing or validation on this side.
 */
namespace IPDAppOnline.abc {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Runs when an asynchronous GetDeliveryBabyDetailsSrNo call ends. InvokeAsync hands its
        /// SendOrPostCallback to an AsyncOperation created for the call, so this method runs
        /// through the synchronization context captured at the start, usually the UI thread in a
        /// forms application.
        /// </summary>
        private void OnGetDeliveryBabyDetailsSrNoOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, and nothing is
            // thrown back to whoever started the call, so code that must see failures has to
            // attach a handler before calling the Async method.
            if ((this.GetDeliveryBabyDetailsSrNoCompleted != null)) {
                // The cast matches the argument type InvokeAsync passes to its completion
                // callback.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into a typed args object so
                // the handler can reach the returned value. The void operations below pass plain
                // AsyncCompletedEventArgs instead, because they have no Results.
                this.GetDeliveryBabyDetailsSrNoCompleted(this, new GetDeliveryBabyDetailsSrNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDeliveryBabyDetailsIPDNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDeliveryBabyDetailsIPDNo(string ID) {
            // Invoke blocks until the reply arrives and matches array positions to the parameters
            // of the method whose name is passed, so the name string must equal this method's
            // name. A SOAP fault or transport failure is thrown here as an exception. For example,
            // ID "12" is sent as the single wrapped element of the request.
            object[] results = this.Invoke("GetDeliveryBabyDetailsIPDNo", new object[] {
                        ID});
            // A reply's one return value sits at index 0. A null reply stays null after the cast,
            // while any other non-DataSet value would throw InvalidCastException.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetDeliveryBabyDetailsIPDNoAsync(string ID) {
            // Passing null as userState lets any number of these calls be outstanding at once, but
            // their completion events then can't be told apart by UserState.
            this.GetDeliveryBabyDetailsIPDNoAsync(ID, null);
        }
        
        /// <remarks/>
        public void GetDeliveryBabyDetailsIPDNoAsync(string ID, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse the same delegate instead of allocating a new one.
            if ((this.GetDeliveryBabyDetailsIPDNoOperationCompleted == null)) {
                this.GetDeliveryBabyDetailsIPDNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryBabyDetailsIPDNoOperationCompleted);
            }
            // Returns at once, and the reply later arrives at
            // OnGetDeliveryBabyDetailsIPDNoOperationCompleted. A non-null userState has to differ
            // from those of other calls still pending, because the base class keys pending calls
            // by it, and CancelAsync takes the same object to cancel this call.
            this.InvokeAsync("GetDeliveryBabyDetailsIPDNo", new object[] {
                        ID}, this.GetDeliveryBabyDetailsIPDNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same bridge for the IPDNo lookup. It raises GetDeliveryBabyDetailsIPDNoCompleted with
        /// typed args that carry the DataSet result.
        /// </summary>
        private void OnGetDeliveryBabyDetailsIPDNoOperationCompleted(object arg) {
            if ((this.GetDeliveryBabyDetailsIPDNoCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetDeliveryBabyDetailsIPDNoCompleted(this, new GetDeliveryBabyDetailsIPDNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertDeliveryBaby", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertDeliveryBaby(string IPDNo, string Sex, string deldate, string deltime, string wt, string Status, string ApgarBirth, string SearchDate, string MonthSearch, string SrNo, string BldGrp) {
            // Eleven strings are sent with no reply value. Array order has to follow the
            // signature, because Invoke pairs position n with parameter n, so swapping deldate and
            // deltime here would send the date under the time element with no error on this side.
            // Dates, weight and blood group are passed as raw text, which leaves all format
            // checking to the service.
            this.Invoke("InsertDeliveryBaby", new object[] {
                        IPDNo,
                        Sex,
                        deldate,
                        deltime,
                        wt,
                        Status,
                        ApgarBirth,
                        SearchDate,
                        MonthSearch,
                        SrNo,
                        BldGrp});
        }
        
        /// <remarks/>
        public void InsertDeliveryBabyAsync(string IPDNo, string Sex, string deldate, string deltime, string wt, string Status, string ApgarBirth, string SearchDate, string MonthSearch, string SrNo, string BldGrp) {
            // Forwards all eleven values unchanged and adds a null userState, so overlapping
            // inserts can run without a unique state object.
            this.InsertDeliveryBabyAsync(IPDNo, Sex, deldate, deltime, wt, Status, ApgarBirth, SearchDate, MonthSearch, SrNo, BldGrp, null);
        }
        
        /// <remarks/>
        public void InsertDeliveryBabyAsync(string IPDNo, string Sex, string deldate, string deltime, string wt, string Status, string ApgarBirth, string SearchDate, string MonthSearch, string SrNo, string BldGrp, object userState) {
            // The callback is created and cached on the first async insert only.
            if ((this.InsertDeliveryBabyOperationCompleted == null)) {
                this.InsertDeliveryBabyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertDeliveryBabyOperationCompleted);
            }
            // Sends the same eleven values in the same order as InsertDeliveryBaby. Only the
            // completion path and userState differ, so a change to the field list must be made in
            // both arrays and all three signatures.
            this.InvokeAsync("InsertDeliveryBaby", new object[] {
                        IPDNo,
                        Sex,
                        deldate,
                        deltime,
                        wt,
                        Status,
                        ApgarBirth,
                        SearchDate,
                        MonthSearch,
                        SrNo,
                        BldGrp}, this.InsertDeliveryBabyOperationCompleted, userState);
        }
        
        /// <summary>
        /// The insert returns nothing, so success shows only as Error null and Cancelled false in
        /// the raised args. Without a subscriber a failed insert goes unnoticed.
        /// </summary>
        private void OnInsertDeliveryBabyOperationCompleted(object arg) {
            if ((this.InsertDeliveryBabyCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.InsertDeliveryBabyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpDeliveryBabyData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpDeliveryBabyData(string IPDNo, string Sex, string deldate, string deltime, string wt, string Status, string ApgarBirth, string SearchDate, string MonthSearch, string SrNo, string BldGrp) {
            // Sends exactly the same eleven fields as InsertDeliveryBaby, and only the operation
            // name differs. Whether a row is added or changed depends solely on which method the
            // caller picks, since nothing here checks whether a record with that SrNo exists.
            this.Invoke("UpDeliveryBabyData", new object[] {
                        IPDNo,
                        Sex,
                        deldate,
                        deltime,
                        wt,
                        Status,
                        ApgarBirth,
                        SearchDate,
                        MonthSearch,
                        SrNo,
                        BldGrp});
        }
        
        /// <remarks/>
        public void UpDeliveryBabyDataAsync(string IPDNo, string Sex, string deldate, string deltime, string wt, string Status, string ApgarBirth, string SearchDate, string MonthSearch, string SrNo, string BldGrp) {
            // Adds a null userState and forwards to the full overload.
            this.UpDeliveryBabyDataAsync(IPDNo, Sex, deldate, deltime, wt, Status, ApgarBirth, SearchDate, MonthSearch, SrNo, BldGrp, null);
        }
        
        /// <remarks/>
        public void UpDeliveryBabyDataAsync(string IPDNo, string Sex, string deldate, string deltime, string wt, string Status, string ApgarBirth, string SearchDate, string MonthSearch, string SrNo, string BldGrp, object userState) {
            // Shares the lazy-create-then-reuse pattern of the other async methods, with its own
            // cached delegate field.
            if ((this.UpDeliveryBabyDataOperationCompleted == null)) {
                this.UpDeliveryBabyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpDeliveryBabyDataOperationCompleted);
            }
            // The argument order matches UpDeliveryBabyData's signature, which is what Invoke and
            // InvokeAsync map by.
            this.InvokeAsync("UpDeliveryBabyData", new object[] {
                        IPDNo,
                        Sex,
                        deldate,
                        deltime,
                        wt,
                        Status,
                        ApgarBirth,
                        SearchDate,
                        MonthSearch,
                        SrNo,
                        BldGrp}, this.UpDeliveryBabyDataOperationCompleted, userState);
        }
        
        private void OnUpDeliveryBabyDataOperationCompleted(object arg) {
            if ((this.UpDeliveryBabyDataCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises UpDeliveryBabyDataCompleted with only error, cancel and state, because
                // the update returns no value.
                this.UpDeliveryBabyDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteDelivery", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDelivery(string SrNo) {
            // Sends only SrNo and gets no reply value, so the caller can't tell whether any record
            // matched. Only an exception signals failure.
            this.Invoke("DeleteDelivery", new object[] {
                        SrNo});
        }
        
        /// <remarks/>
        public void DeleteDeliveryAsync(string SrNo) {
            // A null userState keeps several pending deletes from clashing on the state key.
            this.DeleteDeliveryAsync(SrNo, null);
        }
        
        /// <remarks/>
        public void DeleteDeliveryAsync(string SrNo, object userState) {
            // The delegate is cached after the first async delete.
            if ((this.DeleteDeliveryOperationCompleted == null)) {
                this.DeleteDeliveryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDeliveryOperationCompleted);
            }
            // Completion goes to OnDeleteDeliveryOperationCompleted, which raises
            // DeleteDeliveryCompleted.
            this.InvokeAsync("DeleteDelivery", new object[] {
                        SrNo}, this.DeleteDeliveryOperationCompleted, userState);
        }
        
        private void OnDeleteDeliveryOperationCompleted(object arg) {
            if ((this.DeleteDeliveryCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used, because the delete returns nothing to
                // forward.
                this.DeleteDeliveryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertMonitoring", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertMonitoring(string IPDNo, string exdate, string extime, string prhr, string SPo2, string RR, string Temp, string BP, string UrineOp, string Searchdate, string MonthSearch, string DoctorNote, string Input, string drname, string ptname, string SrNo, string DrainOP) {
            // Seventeen strings are sent, including drname and ptname, which UpMonitoring does not
            // send. DrainOP comes after SrNo, so its position here differs from where a reader
            // might expect it, and the array must still mirror the signature exactly.
            this.Invoke("InsertMonitoring", new object[] {
                        IPDNo,
                        exdate,
                        extime,
                        prhr,
                        SPo2,
                        RR,
                        Temp,
                        BP,
                        UrineOp,
                        Searchdate,
                        MonthSearch,
                        DoctorNote,
                        Input,
                        drname,
                        ptname,
                        SrNo,
                        DrainOP});
        }
        
        /// <remarks/>
        public void InsertMonitoringAsync(string IPDNo, string exdate, string extime, string prhr, string SPo2, string RR, string Temp, string BP, string UrineOp, string Searchdate, string MonthSearch, string DoctorNote, string Input, string drname, string ptname, string SrNo, string DrainOP) {
            // Forwards all seventeen values plus a null userState.
            this.InsertMonitoringAsync(IPDNo, exdate, extime, prhr, SPo2, RR, Temp, BP, UrineOp, Searchdate, MonthSearch, DoctorNote, Input, drname, ptname, SrNo, DrainOP, null);
        }
        
        /// <remarks/>
        public void InsertMonitoringAsync(string IPDNo, string exdate, string extime, string prhr, string SPo2, string RR, string Temp, string BP, string UrineOp, string Searchdate, string MonthSearch, string DoctorNote, string Input, string drname, string ptname, string SrNo, string DrainOP, object userState) {
            if ((this.InsertMonitoringOperationCompleted == null)) {
                this.InsertMonitoringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertMonitoringOperationCompleted);
            }
            // Sends the same seventeen values in the same order as the blocking InsertMonitoring,
            // with the cached callback for completion.
            this.InvokeAsync("InsertMonitoring", new object[] {
                        IPDNo,
                        exdate,
                        extime,
                        prhr,
                        SPo2,
                        RR,
                        Temp,
                        BP,
                        UrineOp,
                        Searchdate,
                        MonthSearch,
                        DoctorNote,
                        Input,
                        drname,
                        ptname,
                        SrNo,
                        DrainOP}, this.InsertMonitoringOperationCompleted, userState);
        }
        
        private void OnInsertMonitoringOperationCompleted(object arg) {
            if ((this.InsertMonitoringCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The insert has no reply value, so only Error, Cancelled and UserState reach
                // InsertMonitoringCompleted.
                this.InsertMonitoringCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpMonitoring", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpMonitoring(string IPDNo, string exdate, string extime, string prhr, string SPo2, string RR, string Temp, string BP, string UrineOp, string Searchdate, string MonthSearch, string DoctorNote, string Input, string SrNo, string DrainOP) {
            // Sends fifteen values, the insert's list without drname and ptname. Through this
            // proxy an update therefore can't change those two fields, and positions from SrNo
            // onward sit two places earlier than in InsertMonitoring's array.
            this.Invoke("UpMonitoring", new object[] {
                        IPDNo,
                        exdate,
                        extime,
                        prhr,
                        SPo2,
                        RR,
                        Temp,
                        BP,
                        UrineOp,
                        Searchdate,
                        MonthSearch,
                        DoctorNote,
                        Input,
                        SrNo,
                        DrainOP});
        }
        
        /// <remarks/>
        public void UpMonitoringAsync(string IPDNo, string exdate, string extime, string prhr, string SPo2, string RR, string Temp, string BP, string UrineOp, string Searchdate, string MonthSearch, string DoctorNote, string Input, string SrNo, string DrainOP) {
            // Forwards the fifteen update values with a null userState.
            this.UpMonitoringAsync(IPDNo, exdate, extime, prhr, SPo2, RR, Temp, BP, UrineOp, Searchdate, MonthSearch, DoctorNote, Input, SrNo, DrainOP, null);
        }
        
        /// <remarks/>
        public void UpMonitoringAsync(string IPDNo, string exdate, string extime, string prhr, string SPo2, string RR, string Temp, string BP, string UrineOp, string Searchdate, string MonthSearch, string DoctorNote, string Input, string SrNo, string DrainOP, object userState) {
            if ((this.UpMonitoringOperationCompleted == null)) {
                this.UpMonitoringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpMonitoringOperationCompleted);
            }
            // Uses the same fifteen-element order as the blocking UpMonitoring, and its completion
            // goes to OnUpMonitoringOperationCompleted.
            this.InvokeAsync("UpMonitoring", new object[] {
                        IPDNo,
                        exdate,
                        extime,
                        prhr,
                        SPo2,
                        RR,
                        Temp,
                        BP,
                        UrineOp,
                        Searchdate,
                        MonthSearch,
                        DoctorNote,
                        Input,
                        SrNo,
                        DrainOP}, this.UpMonitoringOperationCompleted, userState);
        }
        
        private void OnUpMonitoringOperationCompleted(object arg) {
            if ((this.UpMonitoringCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises UpMonitoringCompleted with no results, since the update is void.
                this.UpMonitoringCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMonitoringDataSrNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMonitoringDataSrNo(string SrNo) {
            // Looks up by SrNo alone and gets a DataSet back, in contrast to
            // GetMonitoringDetailsIPDNo, which looks up by IPDNo.
            object[] results = this.Invoke("GetMonitoringDataSrNo", new object[] {
                        SrNo});
            // A null reply comes back as null, so callers should check before reading Tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetMonitoringDataSrNoAsync(string SrNo) {
            this.GetMonitoringDataSrNoAsync(SrNo, null);
        }
        
        /// <remarks/>
        public void GetMonitoringDataSrNoAsync(string SrNo, object userState) {
            // The delegate is built once and reused for later SrNo lookups.
            if ((this.GetMonitoringDataSrNoOperationCompleted == null)) {
                this.GetMonitoringDataSrNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMonitoringDataSrNoOperationCompleted);
            }
            this.InvokeAsync("GetMonitoringDataSrNo", new object[] {
                        SrNo}, this.GetMonitoringDataSrNoOperationCompleted, userState);
        }
        
        private void OnGetMonitoringDataSrNoOperationCompleted(object arg) {
            if ((this.GetMonitoringDataSrNoCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Typed args keep the Results array so the handler can read the DataSet from it.
                this.GetMonitoringDataSrNoCompleted(this, new GetMonitoringDataSrNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMonitoringDetailsSrNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMonitoringDetailsSrNo() {
            // Takes no arguments and sends an empty parameter array, so every call sends the same
            // request and the reply is not tied to any caller-supplied key.
            object[] results = this.Invoke("GetMonitoringDetailsSrNo", new object[0]);
            // Same index-0 cast as the other reads.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetMonitoringDetailsSrNoAsync() {
            // The parameterless overload only supplies a null userState.
            this.GetMonitoringDetailsSrNoAsync(null);
        }
        
        /// <remarks/>
        public void GetMonitoringDetailsSrNoAsync(object userState) {
            if ((this.GetMonitoringDetailsSrNoOperationCompleted == null)) {
                this.GetMonitoringDetailsSrNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMonitoringDetailsSrNoOperationCompleted);
            }
            // An empty array is sent here too, so concurrent calls differ only by the userState
            // they carry.
            this.InvokeAsync("GetMonitoringDetailsSrNo", new object[0], this.GetMonitoringDetailsSrNoOperationCompleted, userState);
        }
        
        private void OnGetMonitoringDetailsSrNoOperationCompleted(object arg) {
            if ((this.GetMonitoringDetailsSrNoCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Forwards Results in typed args so the subscriber can get the DataSet.
                this.GetMonitoringDetailsSrNoCompleted(this, new GetMonitoringDetailsSrNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMonitoringDetailsIPDNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMonitoringDetailsIPDNo(string IPDNo) {
            // Filters by IPDNo rather than SrNo. The request carries that one string.
            object[] results = this.Invoke("GetMonitoringDetailsIPDNo", new object[] {
                        IPDNo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetMonitoringDetailsIPDNoAsync(string IPDNo) {
            // Forwards with a null userState.
            this.GetMonitoringDetailsIPDNoAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void GetMonitoringDetailsIPDNoAsync(string IPDNo, object userState) {
            if ((this.GetMonitoringDetailsIPDNoOperationCompleted == null)) {
                this.GetMonitoringDetailsIPDNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMonitoringDetailsIPDNoOperationCompleted);
            }
            // Completion is routed to OnGetMonitoringDetailsIPDNoOperationCompleted through the
            // cached delegate.
            this.InvokeAsync("GetMonitoringDetailsIPDNo", new object[] {
                        IPDNo}, this.GetMonitoringDetailsIPDNoOperationCompleted, userState);
        }
        
        private void OnGetMonitoringDetailsIPDNoOperationCompleted(object arg) {
            if ((this.GetMonitoringDetailsIPDNoCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises GetMonitoringDetailsIPDNoCompleted with typed args that carry the
                // DataSet.
                this.GetMonitoringDetailsIPDNoCompleted(this, new GetMonitoringDetailsIPDNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteMonitoringSingle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteMonitoringSingle(string SrNo) {
            // Deletes by SrNo, while DeleteMonitoring below takes IPDNo. The two differ in this
            // proxy only by operation name and which key string is sent, so passing an IPDNo here
            // would be sent as SrNo without complaint.
            this.Invoke("DeleteMonitoringSingle", new object[] {
                        SrNo});
        }
        
        /// <remarks/>
        public void DeleteMonitoringSingleAsync(string SrNo) {
            // Supplies a null userState.
            this.DeleteMonitoringSingleAsync(SrNo, null);
        }
        
        /// <remarks/>
        public void DeleteMonitoringSingleAsync(string SrNo, object userState) {
            if ((this.DeleteMonitoringSingleOperationCompleted == null)) {
                this.DeleteMonitoringSingleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMonitoringSingleOperationCompleted);
            }
            // Same SrNo-only payload as the blocking form.
            this.InvokeAsync("DeleteMonitoringSingle", new object[] {
                        SrNo}, this.DeleteMonitoringSingleOperationCompleted, userState);
        }
        
        private void OnDeleteMonitoringSingleOperationCompleted(object arg) {
            if ((this.DeleteMonitoringSingleCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Void operation, so no Results are forwarded.
                this.DeleteMonitoringSingleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteMonitoring", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteMonitoring(string IPDNo) {
            // Sends IPDNo as the only argument and returns nothing, so how many records the
            // service removes can't be seen from here.
            this.Invoke("DeleteMonitoring", new object[] {
                        IPDNo});
        }
        
        /// <remarks/>
        public void DeleteMonitoringAsync(string IPDNo) {
            // Forwards with a null userState.
            this.DeleteMonitoringAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void DeleteMonitoringAsync(string IPDNo, object userState) {
            if ((this.DeleteMonitoringOperationCompleted == null)) {
                this.DeleteMonitoringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMonitoringOperationCompleted);
            }
            // Completion reaches OnDeleteMonitoringOperationCompleted through the cached delegate.
            this.InvokeAsync("DeleteMonitoring", new object[] {
                        IPDNo}, this.DeleteMonitoringOperationCompleted, userState);
        }
        
        private void OnDeleteMonitoringOperationCompleted(object arg) {
            if ((this.DeleteMonitoringCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises DeleteMonitoringCompleted with only error, cancel and state.
                this.DeleteMonitoringCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertIPDMedTreat", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertIPDMedTreat(string IPDNo, string medtyp, string MedName1, string Dose1, string Days1, string totqty1, string medadvice, string acti, string dosety, string route, string narcodrug, string batchno, string ExDate, string SearchDate, string MonthSearch, string SrNo, string StartTime, string EndTime, string GivenBy) {
            // Nineteen strings are sent with no reply. totqty1 travels exactly as given, because
            // nothing here derives it from Dose1 or Days1. All nineteen positions must line up
            // with the signature for Invoke to name each element correctly.
            this.Invoke("InsertIPDMedTreat", new object[] {
                        IPDNo,
                        medtyp,
                        MedName1,
                        Dose1,
                        Days1,
                        totqty1,
                        medadvice,
                        acti,
                        dosety,
                        route,
                        narcodrug,
                        batchno,
                        ExDate,
                        SearchDate,
                        MonthSearch,
                        SrNo,
                        StartTime,
                        EndTime,
                        GivenBy});
        }
        
        /// <remarks/>
        public void InsertIPDMedTreatAsync(string IPDNo, string medtyp, string MedName1, string Dose1, string Days1, string totqty1, string medadvice, string acti, string dosety, string route, string narcodrug, string batchno, string ExDate, string SearchDate, string MonthSearch, string SrNo, string StartTime, string EndTime, string GivenBy) {
            // Forwards all nineteen values plus a null userState.
            this.InsertIPDMedTreatAsync(IPDNo, medtyp, MedName1, Dose1, Days1, totqty1, medadvice, acti, dosety, route, narcodrug, batchno, ExDate, SearchDate, MonthSearch, SrNo, StartTime, EndTime, GivenBy, null);
        }
        
        /// <remarks/>
        public void InsertIPDMedTreatAsync(string IPDNo, string medtyp, string MedName1, string Dose1, string Days1, string totqty1, string medadvice, string acti, string dosety, string route, string narcodrug, string batchno, string ExDate, string SearchDate, string MonthSearch, string SrNo, string StartTime, string EndTime, string GivenBy, object userState) {
            if ((this.InsertIPDMedTreatOperationCompleted == null)) {
                this.InsertIPDMedTreatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertIPDMedTreatOperationCompleted);
            }
            // Sends the same nineteen values in the same order as the blocking insert, and the
            // cached callback handles completion.
            this.InvokeAsync("InsertIPDMedTreat", new object[] {
                        IPDNo,
                        medtyp,
                        MedName1,
                        Dose1,
                        Days1,
                        totqty1,
                        medadvice,
                        acti,
                        dosety,
                        route,
                        narcodrug,
                        batchno,
                        ExDate,
                        SearchDate,
                        MonthSearch,
                        SrNo,
                        StartTime,
                        EndTime,
                        GivenBy}, this.InsertIPDMedTreatOperationCompleted, userState);
        }
        
        private void OnInsertIPDMedTreatOperationCompleted(object arg) {
            if ((this.InsertIPDMedTreatCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The insert is void, so InsertIPDMedTreatCompleted receives only the outcome
                // flags and state.
                this.InsertIPDMedTreatCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpIPDMedTreat", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpIPDMedTreat(string Dose1, string Days1, string totqty1, string medadvice, string dosety, string route, string ExDate, string SearchDate, string MonthSearch, string SrNo, string StartTime, string EndTime, string GivenBy) {
            // Sends thirteen values starting with Dose1 rather than IPDNo, leaving out IPDNo,
            // medtyp, MedName1, acti, narcodrug and batchno. The update therefore can't change
            // those fields, and copying the insert's argument order here would shift every value
            // into the wrong element.
            this.Invoke("UpIPDMedTreat", new object[] {
                        Dose1,
                        Days1,
                        totqty1,
                        medadvice,
                        dosety,
                        route,
                        ExDate,
                        SearchDate,
                        MonthSearch,
                        SrNo,
                        StartTime,
                        EndTime,
                        GivenBy});
        }
        
        /// <remarks/>
        public void UpIPDMedTreatAsync(string Dose1, string Days1, string totqty1, string medadvice, string dosety, string route, string ExDate, string SearchDate, string MonthSearch, string SrNo, string StartTime, string EndTime, string GivenBy) {
            // Forwards the thirteen update values with a null userState.
            this.UpIPDMedTreatAsync(Dose1, Days1, totqty1, medadvice, dosety, route, ExDate, SearchDate, MonthSearch, SrNo, StartTime, EndTime, GivenBy, null);
        }
        
        /// <remarks/>
        public void UpIPDMedTreatAsync(string Dose1, string Days1, string totqty1, string medadvice, string dosety, string route, string ExDate, string SearchDate, string MonthSearch, string SrNo, string StartTime, string EndTime, string GivenBy, object userState) {
            if ((this.UpIPDMedTreatOperationCompleted == null)) {
                this.UpIPDMedTreatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpIPDMedTreatOperationCompleted);
            }
            // Uses the same thirteen-element order as the blocking UpIPDMedTreat.
            this.InvokeAsync("UpIPDMedTreat", new object[] {
                        Dose1,
                        Days1,
                        totqty1,
                        medadvice,
                        dosety,
                        route,
                        ExDate,
                        SearchDate,
                        MonthSearch,
                        SrNo,
                        StartTime,
                        EndTime,
                        GivenBy}, this.UpIPDMedTreatOperationCompleted, userState);
        }
        
        private void OnUpIPDMedTreatOperationCompleted(object arg) {
            if ((this.UpIPDMedTreatCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises UpIPDMedTreatCompleted without results, since the update returns nothing.
                this.UpIPDMedTreatCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteIPDMedTreat", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteIPDMedTreat(string SrNo) {
            // Deletes by SrNo and returns no value, so only an exception signals failure.
            this.Invoke("DeleteIPDMedTreat", new object[] {
                        SrNo});
        }
        
        /// <remarks/>
        public void DeleteIPDMedTreatAsync(string SrNo) {
            // Forwards SrNo with a null userState, so several pending deletes need no unique state
            // objects.
            this.DeleteIPDMedTreatAsync(SrNo, null);
        }
    }
}
