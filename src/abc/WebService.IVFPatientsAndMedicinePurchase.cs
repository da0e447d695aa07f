/*
 * Client-side SOAP calls for IVF patient records and medicine purchase records, each sent through
 * the SoapHttpClientProtocol base class. Every remote operation comes in three forms: a blocking
 * method that calls Invoke, an Async overload without userState that passes null on, and an Async
 * overload that hands the call to InvokeAsync together with a lazily created completion delegate.
 * When the reply arrives, the private On...OperationCompleted handler receives an
 * InvokeCompletedEventArgs, rewraps its error, cancellation flag, user state and, for
 * data-returning calls, its Results array, then raises the matching Completed event. Void
 * operations report completion only, while query operations hand back a DataSet taken from the
 * first result slot.
 */
namespace IPDAppOnline.abc {
    using System.Data;
    
    
    /// <remarks/>
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpNewIVFPatient", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpNewIVFPatient(string IPDNo, string DOA, string TimeOfAdmission, string UHID, string PtName, string PtAge, string Huage, string Heig, string wt, string bmi, string HuName, string Address, string PhoneNo, string AadharNo, string HuAadharNo, string marriedyr, string Diagnosis, string plan, string advised, string SearchDate, string MonthSearch, string humobno, string CycleStage, string type1, string edu, string eduhus, string DOB, string Occp, string OccpHus, string PType, string AType) {
            // The operation name and the argument array are serialized in wrapped document/literal
            // style, so the array order must match the parameter order the service expects: 31
            // strings from IPDNo first to AType last. Moving one entry shifts every later value
            // into the wrong element. The proxy does no parsing or checking, so dates, ages and
            // numbers all travel as whatever text the caller gives. Invoke blocks until the reply
            // comes back, and a SOAP fault is thrown as an exception here. The reply carries no
            // value to read.
            this.Invoke("UpNewIVFPatient", new object[] {
                        IPDNo,
                        DOA,
                        TimeOfAdmission,
                        UHID,
                        PtName,
                        PtAge,
                        Huage,
                        Heig,
                        wt,
                        bmi,
                        HuName,
                        Address,
                        PhoneNo,
                        AadharNo,
                        HuAadharNo,
                        marriedyr,
                        Diagnosis,
                        plan,
                        advised,
                        SearchDate,
                        MonthSearch,
                        humobno,
                        CycleStage,
                        type1,
                        edu,
                        eduhus,
                        DOB,
                        Occp,
                        OccpHus,
                        PType,
                        AType});
        }
        
        /// <remarks/>
        public void UpNewIVFPatientAsync(string IPDNo, string DOA, string TimeOfAdmission, string UHID, string PtName, string PtAge, string Huage, string Heig, string wt, string bmi, string HuName, string Address, string PhoneNo, string AadharNo, string HuAadharNo, string marriedyr, string Diagnosis, string plan, string advised, string SearchDate, string MonthSearch, string humobno, string CycleStage, string type1, string edu, string eduhus, string DOB, string Occp, string OccpHus, string PType, string AType) {
            // Passing null as userState sends every call from this overload with the same state
            // value. If two calls may be in flight at once, use the userState overload with
            // distinct objects, because the base class expects a unique state for operations that
            // overlap.
            this.UpNewIVFPatientAsync(IPDNo, DOA, TimeOfAdmission, UHID, PtName, PtAge, Huage, Heig, wt, bmi, HuName, Address, PhoneNo, AadharNo, HuAadharNo, marriedyr, Diagnosis, plan, advised, SearchDate, MonthSearch, humobno, CycleStage, type1, edu, eduhus, DOB, Occp, OccpHus, PType, AType, null);
        }
        
        /// <remarks/>
        public void UpNewIVFPatientAsync(string IPDNo, string DOA, string TimeOfAdmission, string UHID, string PtName, string PtAge, string Huage, string Heig, string wt, string bmi, string HuName, string Address, string PhoneNo, string AadharNo, string HuAadharNo, string marriedyr, string Diagnosis, string plan, string advised, string SearchDate, string MonthSearch, string humobno, string CycleStage, string type1, string edu, string eduhus, string DOB, string Occp, string OccpHus, string PType, string AType, object userState) {
            // The delegate is built on first use and kept in the field, so every later async call
            // of this operation reuses one callback instead of allocating a new one.
            if ((this.UpNewIVFPatientOperationCompleted == null)) {
                // The delegate points at the private completion handler below. InvokeAsync posts
                // through it once the response or an error is available.
                this.UpNewIVFPatientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpNewIVFPatientOperationCompleted);
            }
            // Same argument order as the blocking call. The method returns at once. The outcome
            // comes back only through UpNewIVFPatientCompleted, so callers must subscribe before
            // starting the call, or the result is dropped.
            this.InvokeAsync("UpNewIVFPatient", new object[] {
                        IPDNo,
                        DOA,
                        TimeOfAdmission,
                        UHID,
                        PtName,
                        PtAge,
                        Huage,
                        Heig,
                        wt,
                        bmi,
                        HuName,
                        Address,
                        PhoneNo,
                        AadharNo,
                        HuAadharNo,
                        marriedyr,
                        Diagnosis,
                        plan,
                        advised,
                        SearchDate,
                        MonthSearch,
                        humobno,
                        CycleStage,
                        type1,
                        edu,
                        eduhus,
                        DOB,
                        Occp,
                        OccpHus,
                        PType,
                        AType}, this.UpNewIVFPatientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an UpNewIVFPatient async call ends. arg is the InvokeCompletedEventArgs that
        /// the base class builds for that call.
        /// </summary>
        private void OnUpNewIVFPatientOperationCompleted(object arg) {
            // With no subscriber the completion is ignored, and any error it carries is lost,
            // because nothing else inspects it.
            if ((this.UpNewIVFPatientCompleted != null)) {
                // The cast holds because the base class always posts InvokeCompletedEventArgs to
                // callbacks registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so plain AsyncCompletedEventArgs is enough. Error
                // is non-null on failure and Cancelled is true after a cancellation, and handlers
                // should check both before treating the call as done. UserState is the object
                // given to the Async overload, or null from the shorter overload.
                this.UpNewIVFPatientCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteIVFPatient", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteIVFPatient(string IPDNo) {
            // A single IPDNo string makes up the whole request. Whatever the service does with
            // unknown or empty values is decided on the server, and a fault comes back as an
            // exception from Invoke.
            this.Invoke("DeleteIVFPatient", new object[] {
                        IPDNo});
        }
        
        /// <remarks/>
        public void DeleteIVFPatientAsync(string IPDNo) {
            // Forwards with a null userState. The completion arrives on DeleteIVFPatientCompleted
            // like any other call of this operation.
            this.DeleteIVFPatientAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void DeleteIVFPatientAsync(string IPDNo, object userState) {
            // Lazy, one-time creation of the shared callback for DeleteIVFPatient, the same
            // pattern as every other operation in this class.
            if ((this.DeleteIVFPatientOperationCompleted == null)) {
                this.DeleteIVFPatientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIVFPatientOperationCompleted);
            }
            // Returns without waiting. Errors surface only in the Error property of the event
            // arguments, never as an exception thrown from this line.
            this.InvokeAsync("DeleteIVFPatient", new object[] {
                        IPDNo}, this.DeleteIVFPatientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteIVFPatient. It mirrors the UpNewIVFPatient handler because
        /// both operations have no return value.
        /// </summary>
        private void OnDeleteIVFPatientOperationCompleted(object arg) {
            if ((this.DeleteIVFPatientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status is forwarded: error, cancellation flag and user state. Check Error,
                // because a delete that failed on the server still raises this event.
                this.DeleteIVFPatientCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIVFPatientData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIVFPatientData(string RegNo) {
            // Invoke returns an object array holding the deserialized return values in order. For
            // this operation the single slot holds the DataSet.
            object[] results = this.Invoke("GetIVFPatientData", new object[] {
                        RegNo});
            // The cast gives null if the reply held no DataSet and throws InvalidCastException if
            // it held some other type. Callers should be ready for a null result or an empty table
            // collection.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetIVFPatientDataAsync(string RegNo) {
            // Shortcut overload with a null userState. The DataSet is delivered later through
            // GetIVFPatientDataCompleted.
            this.GetIVFPatientDataAsync(RegNo, null);
        }
        
        /// <remarks/>
        public void GetIVFPatientDataAsync(string RegNo, object userState) {
            // The callback field for GetIVFPatientData is set once and then shared by all its
            // async calls on this proxy instance.
            if ((this.GetIVFPatientDataOperationCompleted == null)) {
                this.GetIVFPatientDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIVFPatientDataOperationCompleted);
            }
            // Sends RegNo alone. Compare GetIVFPatientIPDNo, which sends IPDNo under a different
            // operation name: the lookup key chosen decides which remote operation is called.
            this.InvokeAsync("GetIVFPatientData", new object[] {
                        RegNo}, this.GetIVFPatientDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this handler must carry the reply data. It builds the
        /// specific event args type instead of the plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnGetIVFPatientDataOperationCompleted(object arg) {
            if ((this.GetIVFPatientDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array goes into GetIVFPatientDataCompletedEventArgs along with
                // error, cancellation and state. When Error is set, handlers should not rely on
                // the result.
                this.GetIVFPatientDataCompleted(this, new GetIVFPatientDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIVFPatientIPDNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIVFPatientIPDNo(string IPDNo) {
            // Same request shape as GetIVFPatientData: one string argument and one DataSet
            // expected back in slot zero.
            object[] results = this.Invoke("GetIVFPatientIPDNo", new object[] {
                        IPDNo});
            // Slot zero is the only return value this operation declares. Output parameters, if
            // the service had any, would follow in later slots.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetIVFPatientIPDNoAsync(string IPDNo) {
            // Forwards with a null userState. Overlapping calls through this overload share that
            // null state.
            this.GetIVFPatientIPDNoAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void GetIVFPatientIPDNoAsync(string IPDNo, object userState) {
            if ((this.GetIVFPatientIPDNoOperationCompleted == null)) {
                this.GetIVFPatientIPDNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIVFPatientIPDNoOperationCompleted);
            }
            // Non-blocking form of GetIVFPatientIPDNo. The request carries the same single IPDNo
            // element as the blocking call.
            this.InvokeAsync("GetIVFPatientIPDNo", new object[] {
                        IPDNo}, this.GetIVFPatientIPDNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler posted when a GetIVFPatientIPDNo call finishes, possibly long after the starting
        /// method returned.
        /// </summary>
        private void OnGetIVFPatientIPDNoOperationCompleted(object arg) {
            if ((this.GetIVFPatientIPDNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged into the
                // operation's own event args type.
                this.GetIVFPatientIPDNoCompleted(this, new GetIVFPatientIPDNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIVFPatientDataAadharNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIVFPatientDataAadharNo(string AadharNo) {
            // AadharNo is the only search key sent. The proxy sends it exactly as given, with no
            // trimming or format check.
            object[] results = this.Invoke("GetIVFPatientDataAadharNo", new object[] {
                        AadharNo});
            // Null or a wrong type in slot zero behaves as for the other DataSet queries: null
            // passes through, and a non-DataSet throws.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetIVFPatientDataAadharNoAsync(string AadharNo) {
            // Null userState overload of GetIVFPatientDataAadharNoAsync.
            this.GetIVFPatientDataAadharNoAsync(AadharNo, null);
        }
        
        /// <remarks/>
        public void GetIVFPatientDataAadharNoAsync(string AadharNo, object userState) {
            if ((this.GetIVFPatientDataAadharNoOperationCompleted == null)) {
                this.GetIVFPatientDataAadharNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIVFPatientDataAadharNoOperationCompleted);
            }
            // Starts the AadharNo lookup without blocking. The DataSet arrives in
            // GetIVFPatientDataAadharNoCompleted.
            this.InvokeAsync("GetIVFPatientDataAadharNo", new object[] {
                        AadharNo}, this.GetIVFPatientDataAadharNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the AadharNo lookup. It is reached only through the callback
        /// field created on first async use.
        /// </summary>
        private void OnGetIVFPatientDataAadharNoOperationCompleted(object arg) {
            if ((this.GetIVFPatientDataAadharNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler wraps the raw Results array. The event args type takes the DataSet
                // out of it for subscribers.
                this.GetIVFPatientDataAadharNoCompleted(this, new GetIVFPatientDataAadharNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIVFPatientNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIVFPatientNo() {
            // An empty object array is sent because the operation takes no parameters. The request
            // still names the operation, so the wrapper element is written with no children.
            object[] results = this.Invoke("GetIVFPatientNo", new object[0]);
            // Even with no input, the reply must carry one return value. Slot zero is cast to
            // DataSet just like the keyed queries.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetIVFPatientNoAsync() {
            // With no parameters, the only thing the short overload adds is the null userState.
            this.GetIVFPatientNoAsync(null);
        }
        
        /// <remarks/>
        public void GetIVFPatientNoAsync(object userState) {
            if ((this.GetIVFPatientNoOperationCompleted == null)) {
                this.GetIVFPatientNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIVFPatientNoOperationCompleted);
            }
            // The empty argument array mirrors the blocking call. Both paths must send the same
            // shape, or the server would see a different message.
            this.InvokeAsync("GetIVFPatientNo", new object[0], this.GetIVFPatientNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetIVFPatientNo completions. It skips all work when nobody listens on
        /// GetIVFPatientNoCompleted.
        /// </summary>
        private void OnGetIVFPatientNoOperationCompleted(object arg) {
            if ((this.GetIVFPatientNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIVFPatientNoCompleted(this, new GetIVFPatientNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIVFUHIDNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIVFUHIDNo() {
            // Parameterless query like GetIVFPatientNo but under the GetIVFUHIDNo operation name.
            // Only the name in the SOAP action and body tells the two apart.
            object[] results = this.Invoke("GetIVFUHIDNo", new object[0]);
            // The returned DataSet is whatever the service put in its single return element, and
            // the proxy does not look inside it.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetIVFUHIDNoAsync() {
            this.GetIVFUHIDNoAsync(null);
        }
        
        /// <remarks/>
        public void GetIVFUHIDNoAsync(object userState) {
            if ((this.GetIVFUHIDNoOperationCompleted == null)) {
                this.GetIVFUHIDNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIVFUHIDNoOperationCompleted);
            }
            // Queues the parameterless GetIVFUHIDNo call with the shared callback and the caller's
            // userState.
            this.InvokeAsync("GetIVFUHIDNo", new object[0], this.GetIVFUHIDNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetIVFUHIDNo, raising GetIVFUHIDNoCompleted with the reply data.
        /// </summary>
        private void OnGetIVFUHIDNoOperationCompleted(object arg) {
            if ((this.GetIVFUHIDNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIVFUHIDNoCompleted(this, new GetIVFUHIDNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIVFPatientList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIVFPatientList(string Cycle, string PType) {
            // Two positional arguments, Cycle and then PType. Swapping them at a call site still
            // compiles, because both are strings, but the service would receive each value under
            // the other's name.
            object[] results = this.Invoke("GetIVFPatientList", new object[] {
                        Cycle,
                        PType});
            // One DataSet comes back for the Cycle and PType pair. The proxy leaves filtering
            // entirely to the service.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetIVFPatientListAsync(string Cycle, string PType) {
            // Null userState overload. The argument order matches the blocking GetIVFPatientList.
            this.GetIVFPatientListAsync(Cycle, PType, null);
        }
        
        /// <remarks/>
        public void GetIVFPatientListAsync(string Cycle, string PType, object userState) {
            if ((this.GetIVFPatientListOperationCompleted == null)) {
                this.GetIVFPatientListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIVFPatientListOperationCompleted);
            }
            // Async list query. Cycle and PType keep the same positions as in the synchronous
            // request.
            this.InvokeAsync("GetIVFPatientList", new object[] {
                        Cycle,
                        PType}, this.GetIVFPatientListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetIVFPatientList completions, raising GetIVFPatientListCompleted with the
        /// reply data.
        /// </summary>
        private void OnGetIVFPatientListOperationCompleted(object arg) {
            if ((this.GetIVFPatientListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIVFPatientListCompleted(this, new GetIVFPatientListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDischargeIVFPatientCycle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDischargeIVFPatientCycle(string Cycle, string PType) {
            // Same parameter pair and order as GetIVFPatientList. Only the operation name
            // GetDischargeIVFPatientCycle selects the other query on the server.
            object[] results = this.Invoke("GetDischargeIVFPatientCycle", new object[] {
                        Cycle,
                        PType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetDischargeIVFPatientCycleAsync(string Cycle, string PType) {
            this.GetDischargeIVFPatientCycleAsync(Cycle, PType, null);
        }
        
        /// <remarks/>
        public void GetDischargeIVFPatientCycleAsync(string Cycle, string PType, object userState) {
            if ((this.GetDischargeIVFPatientCycleOperationCompleted == null)) {
                this.GetDischargeIVFPatientCycleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDischargeIVFPatientCycleOperationCompleted);
            }
            // Starts the GetDischargeIVFPatientCycle query without blocking. Cycle still comes
            // first.
            this.InvokeAsync("GetDischargeIVFPatientCycle", new object[] {
                        Cycle,
                        PType}, this.GetDischargeIVFPatientCycleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler raising GetDischargeIVFPatientCycleCompleted once the query ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetDischargeIVFPatientCycleOperationCompleted(object arg) {
            if ((this.GetDischargeIVFPatientCycleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDischargeIVFPatientCycleCompleted(this, new GetDischargeIVFPatientCycleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSearchIVFPatientListCycle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSearchIVFPatientListCycle(string Cycle, string PtName) {
            // Sends Cycle then PtName. PtName is forwarded verbatim, so any matching rules,
            // partial or exact, belong to the service.
            object[] results = this.Invoke("GetSearchIVFPatientListCycle", new object[] {
                        Cycle,
                        PtName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetSearchIVFPatientListCycleAsync(string Cycle, string PtName) {
            this.GetSearchIVFPatientListCycleAsync(Cycle, PtName, null);
        }
        
        /// <remarks/>
        public void GetSearchIVFPatientListCycleAsync(string Cycle, string PtName, object userState) {
            if ((this.GetSearchIVFPatientListCycleOperationCompleted == null)) {
                this.GetSearchIVFPatientListCycleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSearchIVFPatientListCycleOperationCompleted);
            }
            // Async form of the name search within a cycle, with the same two-argument order.
            this.InvokeAsync("GetSearchIVFPatientListCycle", new object[] {
                        Cycle,
                        PtName}, this.GetSearchIVFPatientListCycleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetSearchIVFPatientListCycle, raising GetSearchIVFPatientListCycleCompleted.
        /// </summary>
        private void OnGetSearchIVFPatientListCycleOperationCompleted(object arg) {
            if ((this.GetSearchIVFPatientListCycleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSearchIVFPatientListCycleCompleted(this, new GetSearchIVFPatientListCycleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSearchDischargeIVFPatientListCycle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSearchDischargeIVFPatientListCycle(string Cycle, string PtName) {
            // Same argument pair as GetSearchIVFPatientListCycle under another operation name, so
            // confusing the two methods silently queries a different list.
            object[] results = this.Invoke("GetSearchDischargeIVFPatientListCycle", new object[] {
                        Cycle,
                        PtName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetSearchDischargeIVFPatientListCycleAsync(string Cycle, string PtName) {
            this.GetSearchDischargeIVFPatientListCycleAsync(Cycle, PtName, null);
        }
        
        /// <remarks/>
        public void GetSearchDischargeIVFPatientListCycleAsync(string Cycle, string PtName, object userState) {
            if ((this.GetSearchDischargeIVFPatientListCycleOperationCompleted == null)) {
                this.GetSearchDischargeIVFPatientListCycleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSearchDischargeIVFPatientListCycleOperationCompleted);
            }
            // Queues the GetSearchDischargeIVFPatientListCycle search with the shared callback.
            this.InvokeAsync("GetSearchDischargeIVFPatientListCycle", new object[] {
                        Cycle,
                        PtName}, this.GetSearchDischargeIVFPatientListCycleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler raising GetSearchDischargeIVFPatientListCycleCompleted.
        /// </summary>
        private void OnGetSearchDischargeIVFPatientListCycleOperationCompleted(object arg) {
            if ((this.GetSearchDischargeIVFPatientListCycleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSearchDischargeIVFPatientListCycleCompleted(this, new GetSearchDischargeIVFPatientListCycleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSearchAllIVFPatientListCycle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSearchAllIVFPatientListCycle(string PtName) {
            // Only PtName is sent. Unlike the other name searches, this request has no Cycle
            // element.
            object[] results = this.Invoke("GetSearchAllIVFPatientListCycle", new object[] {
                        PtName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetSearchAllIVFPatientListCycleAsync(string PtName) {
            this.GetSearchAllIVFPatientListCycleAsync(PtName, null);
        }
        
        /// <remarks/>
        public void GetSearchAllIVFPatientListCycleAsync(string PtName, object userState) {
            if ((this.GetSearchAllIVFPatientListCycleOperationCompleted == null)) {
                this.GetSearchAllIVFPatientListCycleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSearchAllIVFPatientListCycleOperationCompleted);
            }
            // Async form of GetSearchAllIVFPatientListCycle, sending the single PtName element.
            this.InvokeAsync("GetSearchAllIVFPatientListCycle", new object[] {
                        PtName}, this.GetSearchAllIVFPatientListCycleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler raising GetSearchAllIVFPatientListCycleCompleted with the reply data.
        /// </summary>
        private void OnGetSearchAllIVFPatientListCycleOperationCompleted(object arg) {
            if ((this.GetSearchAllIVFPatientListCycleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSearchAllIVFPatientListCycleCompleted(this, new GetSearchAllIVFPatientListCycleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertMedPurch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertMedPurch(string SrNo, string PurcDate, string PurcNo, string PurcFrom, string MedicineType, string MedName, string Quant, string batchno, string Amount, string Sect, string ExpMonth, string SearchDate, string MonthSearch) {
            // Thirteen strings in fixed order, from SrNo to MonthSearch. Quant and Amount are sent
            // as text, so the caller picks the number format and the proxy never rounds or parses.
            // The operation returns nothing, so a fault thrown by Invoke is the only sign of
            // failure.
            this.Invoke("InsertMedPurch", new object[] {
                        SrNo,
                        PurcDate,
                        PurcNo,
                        PurcFrom,
                        MedicineType,
                        MedName,
                        Quant,
                        batchno,
                        Amount,
                        Sect,
                        ExpMonth,
                        SearchDate,
                        MonthSearch});
        }
        
        /// <remarks/>
        public void InsertMedPurchAsync(string SrNo, string PurcDate, string PurcNo, string PurcFrom, string MedicineType, string MedName, string Quant, string batchno, string Amount, string Sect, string ExpMonth, string SearchDate, string MonthSearch) {
            // Forwards all thirteen values plus a null userState. Keep this list in step with the
            // blocking signature when either one changes.
            this.InsertMedPurchAsync(SrNo, PurcDate, PurcNo, PurcFrom, MedicineType, MedName, Quant, batchno, Amount, Sect, ExpMonth, SearchDate, MonthSearch, null);
        }
        
        /// <remarks/>
        public void InsertMedPurchAsync(string SrNo, string PurcDate, string PurcNo, string PurcFrom, string MedicineType, string MedName, string Quant, string batchno, string Amount, string Sect, string ExpMonth, string SearchDate, string MonthSearch, object userState) {
            if ((this.InsertMedPurchOperationCompleted == null)) {
                this.InsertMedPurchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertMedPurchOperationCompleted);
            }
            // Same thirteen-value order as the blocking InsertMedPurch. The outcome is reported
            // only through InsertMedPurchCompleted.
            this.InvokeAsync("InsertMedPurch", new object[] {
                        SrNo,
                        PurcDate,
                        PurcNo,
                        PurcFrom,
                        MedicineType,
                        MedName,
                        Quant,
                        batchno,
                        Amount,
                        Sect,
                        ExpMonth,
                        SearchDate,
                        MonthSearch}, this.InsertMedPurchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for InsertMedPurch. The insert has no return value, so only status is
        /// forwarded.
        /// </summary>
        private void OnInsertMedPurchOperationCompleted(object arg) {
            if ((this.InsertMedPurchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertMedPurchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpMedPurch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpMedPurch(string SrNo, string PurcDate, string PurcNo, string PurcFrom, string MedicineType, string MedName, string Quant, string batchno, string Amount, string Sect, string ExpMonth) {
            // Eleven values: the InsertMedPurch list without SearchDate and MonthSearch. Callers
            // that build both requests from one record must drop those two trailing fields here.
            this.Invoke("UpMedPurch", new object[] {
                        SrNo,
                        PurcDate,
                        PurcNo,
                        PurcFrom,
                        MedicineType,
                        MedName,
                        Quant,
                        batchno,
                        Amount,
                        Sect,
                        ExpMonth});
        }
        
        /// <remarks/>
        public void UpMedPurchAsync(string SrNo, string PurcDate, string PurcNo, string PurcFrom, string MedicineType, string MedName, string Quant, string batchno, string Amount, string Sect, string ExpMonth) {
            // Forwards the eleven UpMedPurch values with a null userState.
            this.UpMedPurchAsync(SrNo, PurcDate, PurcNo, PurcFrom, MedicineType, MedName, Quant, batchno, Amount, Sect, ExpMonth, null);
        }
        
        /// <remarks/>
        public void UpMedPurchAsync(string SrNo, string PurcDate, string PurcNo, string PurcFrom, string MedicineType, string MedName, string Quant, string batchno, string Amount, string Sect, string ExpMonth, object userState) {
            if ((this.UpMedPurchOperationCompleted == null)) {
                this.UpMedPurchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpMedPurchOperationCompleted);
            }
            // Async update that sends the same eleven elements as the blocking call, ending at
            // ExpMonth.
            this.InvokeAsync("UpMedPurch", new object[] {
                        SrNo,
                        PurcDate,
                        PurcNo,
                        PurcFrom,
                        MedicineType,
                        MedName,
                        Quant,
                        batchno,
                        Amount,
                        Sect,
                        ExpMonth}, this.UpMedPurchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler raising UpMedPurchCompleted with status only.
        /// </summary>
        private void OnUpMedPurchOperationCompleted(object arg) {
            if ((this.UpMedPurchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpMedPurchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteMedPurch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteMedPurch(string SrNo) {
            // SrNo is the only value sent to DeleteMedPurch. The same key name is the first
            // argument of InsertMedPurch and UpMedPurch.
            this.Invoke("DeleteMedPurch", new object[] {
                        SrNo});
        }
        
        /// <remarks/>
        public void DeleteMedPurchAsync(string SrNo) {
            this.DeleteMedPurchAsync(SrNo, null);
        }
        
        /// <remarks/>
        public void DeleteMedPurchAsync(string SrNo, object userState) {
            if ((this.DeleteMedPurchOperationCompleted == null)) {
                this.DeleteMedPurchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMedPurchOperationCompleted);
            }
            // Starts DeleteMedPurch without blocking. Pass distinct userState objects to tell
            // several deletes apart in the completion event.
            this.InvokeAsync("DeleteMedPurch", new object[] {
                        SrNo}, this.DeleteMedPurchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteMedPurch, the last of the void operations in this class.
        /// </summary>
        private void OnDeleteMedPurchOperationCompleted(object arg) {
            if ((this.DeleteMedPurchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState come straight from the base class result.
                // Subscribers should check Error before treating the record as deleted.
                this.DeleteMedPurchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
