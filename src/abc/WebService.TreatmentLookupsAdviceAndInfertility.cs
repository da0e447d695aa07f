/*
 * Calls a remote SOAP service to read and change medication-treatment records keyed by SrNo or
 * IPDNo, procedure lists, OPD advice entries and infertility records. Most operations have three
 * parts: a blocking method that calls Invoke and casts the first result, an ...Async method that
 * creates a SendOrPostCallback field on first use and calls InvokeAsync, and a private
 * On...OperationCompleted handler that unpacks InvokeCompletedEventArgs and raises the matching
 * ...Completed event. The callback fields and events belong to the proxy instance, so every call
 * of one operation on that instance shares one callback and one event. Reads return a DataSet,
 * except GetOPDAdviceName, which returns a DataTable; writes return nothing.
 */
namespace IPDAppOnline.abc {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void DeleteIPDMedTreatAsync(string SrNo, object userState) {
            // The callback delegate is built on the first asynchronous delete and kept in the
            // field. Later calls on the same proxy reuse that instance, and the null test is the
            // only thing that triggers creation.
            if ((this.DeleteIPDMedTreatOperationCompleted == null)) {
                // Binds to the private handler below. InvokeAsync posts this callback once the
                // SOAP exchange ends, on the synchronization context captured when the call was
                // started.
                this.DeleteIPDMedTreatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIPDMedTreatOperationCompleted);
            }
            // Starts the request and returns at once. The one-element array carries SrNo as the
            // only SOAP parameter, matched by position to the operation named in the first
            // argument. userState comes back unchanged in the completion args, so a caller running
            // several deletes can tell them apart.
            this.InvokeAsync("DeleteIPDMedTreat", new object[] {
                        SrNo}, this.DeleteIPDMedTreatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished DeleteIPDMedTreatAsync call. arg is typed object only
        /// because SendOrPostCallback requires that signature.
        /// </summary>
        private void OnDeleteIPDMedTreatOperationCompleted(object arg) {
            // When DeleteIPDMedTreatCompleted is null the outcome is dropped, including any error, and nothing else
            // reports it.
            if ((this.DeleteIPDMedTreatCompleted != null)) {
                // The cast relies on InvokeAsync passing an InvokeCompletedEventArgs to this
                // callback; a different object would throw InvalidCastException here, on the
                // posting thread.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A delete has no return value, so only the error, the cancel flag and userState
                // are forwarded in a plain AsyncCompletedEventArgs. Nothing is thrown here, so a
                // listener must check Error itself to learn that the delete failed.
                this.DeleteIPDMedTreatCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIPDMedTreatSrNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIPDMedTreatSrNo() {
            // Blocks the calling thread until the SOAP response arrives. A server fault or
            // transport failure surfaces as an exception from Invoke, not as a null result. The
            // empty array means the operation sends no parameters.
            object[] results = this.Invoke("GetIPDMedTreatSrNo", new object[0]);
            // Element 0 of the results array is the operation's return value. A null there gives a
            // null DataSet, and a value of any other type fails the cast with
            // InvalidCastException.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetIPDMedTreatSrNoAsync() {
            // Passes a null userState, so calls made through this overload carry no state for the
            // completion handler to tell them apart.
            this.GetIPDMedTreatSrNoAsync(null);
        }
        
        /// <remarks/>
        public void GetIPDMedTreatSrNoAsync(object userState) {
            // Same lazy creation as the other operations: the delegate is made once per proxy
            // instance and reused by every later GetIPDMedTreatSrNoAsync call.
            if ((this.GetIPDMedTreatSrNoOperationCompleted == null)) {
                this.GetIPDMedTreatSrNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIPDMedTreatSrNoOperationCompleted);
            }
            // No parameters are sent, so the request body holds only the operation element. The
            // method returns before any response arrives.
            this.InvokeAsync("GetIPDMedTreatSrNo", new object[0], this.GetIPDMedTreatSrNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives control after the asynchronous read completes, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnGetIPDMedTreatSrNoOperationCompleted(object arg) {
            // When GetIPDMedTreatSrNoCompleted is null the results and any error are dropped.
            if ((this.GetIPDMedTreatSrNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the delete handlers, this one forwards the Results array, so the listener
                // can reach the returned DataSet alongside Error and Cancelled.
                this.GetIPDMedTreatSrNoCompleted(this, new GetIPDMedTreatSrNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIPDMedTreatDataSrNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIPDMedTreatDataSrNo(string SrNo) {
            // SrNo is the one positional parameter. The name string must match this proxy method,
            // the one that carries the SoapDocumentMethod attribute, because Invoke looks up the
            // SOAP mapping by that name.
            object[] results = this.Invoke("GetIPDMedTreatDataSrNo", new object[] {
                        SrNo});
            // The returned DataSet is whatever the server serialized for this SrNo. A null return
            // passes through as null and is not turned into an empty set.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetIPDMedTreatDataSrNoAsync(string SrNo) {
            // Convenience overload with a null userState; it has the same behaviour as the
            // two-argument form.
            this.GetIPDMedTreatDataSrNoAsync(SrNo, null);
        }
        
        /// <remarks/>
        public void GetIPDMedTreatDataSrNoAsync(string SrNo, object userState) {
            // The callback field is created only when it is still null, so concurrent first calls
            // may each build one, and the last assignment wins; any of them reaches the same
            // handler.
            if ((this.GetIPDMedTreatDataSrNoOperationCompleted == null)) {
                this.GetIPDMedTreatDataSrNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIPDMedTreatDataSrNoOperationCompleted);
            }
            // The parameter array must list values in the same order as the synchronous signature,
            // here only SrNo, because InvokeAsync maps values to parameters by position.
            this.InvokeAsync("GetIPDMedTreatDataSrNo", new object[] {
                        SrNo}, this.GetIPDMedTreatDataSrNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into the typed GetIPDMedTreatDataSrNoCompleted event.
        /// </summary>
        private void OnGetIPDMedTreatDataSrNoOperationCompleted(object arg) {
            // When GetIPDMedTreatDataSrNoCompleted is null the results and any error are dropped.
            if ((this.GetIPDMedTreatDataSrNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied straight from the base args.
                // The returned DataSet is not cast or inspected at this point.
                this.GetIPDMedTreatDataSrNoCompleted(this, new GetIPDMedTreatDataSrNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIPDMedTreatDataActionIPD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIPDMedTreatDataActionIPD(string IPDNo, string Action) {
            // Two parameters travel in declaration order, IPDNo first and then Action. Swapping
            // them in the array would send each value under the other's element name, with no
            // error on this side.
            object[] results = this.Invoke("GetIPDMedTreatDataActionIPD", new object[] {
                        IPDNo,
                        Action});
            // The result is cast directly. If the server returns no rows, the DataSet still
            // arrives, and its table contents, not a null, show that it is empty.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetIPDMedTreatDataActionIPDAsync(string IPDNo, string Action) {
            // Null userState overload; it forwards both values unchanged.
            this.GetIPDMedTreatDataActionIPDAsync(IPDNo, Action, null);
        }
        
        /// <remarks/>
        public void GetIPDMedTreatDataActionIPDAsync(string IPDNo, string Action, object userState) {
            // The delegate is built once per proxy instance and then shared by every asynchronous
            // call of this operation.
            if ((this.GetIPDMedTreatDataActionIPDOperationCompleted == null)) {
                this.GetIPDMedTreatDataActionIPDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIPDMedTreatDataActionIPDOperationCompleted);
            }
            // Keeps IPDNo before Action, matching the synchronous method, since InvokeAsync maps
            // array positions to that method's parameters.
            this.InvokeAsync("GetIPDMedTreatDataActionIPD", new object[] {
                        IPDNo,
                        Action}, this.GetIPDMedTreatDataActionIPDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per completed GetIPDMedTreatDataActionIPDAsync call, on the context captured
        /// when the call started.
        /// </summary>
        private void OnGetIPDMedTreatDataActionIPDOperationCompleted(object arg) {
            // When GetIPDMedTreatDataActionIPDCompleted is null the results and any error are dropped.
            if ((this.GetIPDMedTreatDataActionIPDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array, so the DataSet reaches listeners only
                // through that event argument.
                this.GetIPDMedTreatDataActionIPDCompleted(this, new GetIPDMedTreatDataActionIPDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIPDMedTreatDataIPD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIPDMedTreatDataIPD(string IPDNo) {
            // Sends IPDNo as the single positional parameter and waits for the reply.
            object[] results = this.Invoke("GetIPDMedTreatDataIPD", new object[] {
                        IPDNo});
            // A response value that is not a DataSet throws InvalidCastException here, after the
            // network round trip has already completed.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetIPDMedTreatDataIPDAsync(string IPDNo) {
            // Delegates to the two-argument overload with a null userState.
            this.GetIPDMedTreatDataIPDAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void GetIPDMedTreatDataIPDAsync(string IPDNo, object userState) {
            // Creates the completion delegate only on first use, so repeated calls do not allocate
            // a new one each time.
            if ((this.GetIPDMedTreatDataIPDOperationCompleted == null)) {
                this.GetIPDMedTreatDataIPDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIPDMedTreatDataIPDOperationCompleted);
            }
            // Queues the request with IPDNo alone. The completion is reported later through
            // GetIPDMedTreatDataIPDCompleted, not returned.
            this.InvokeAsync("GetIPDMedTreatDataIPD", new object[] {
                        IPDNo}, this.GetIPDMedTreatDataIPDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Private completion hook that InvokeAsync calls through the SendOrPostCallback field.
        /// </summary>
        private void OnGetIPDMedTreatDataIPDOperationCompleted(object arg) {
            // When GetIPDMedTreatDataIPDCompleted is null the results and any error are dropped.
            if ((this.GetIPDMedTreatDataIPDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the result together with the error state, so a listener must check
                // Error before using the result.
                this.GetIPDMedTreatDataIPDCompleted(this, new GetIPDMedTreatDataIPDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetProcedureListAdmitedIN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetProcedureListAdmitedIN(string AdmitedIN) {
            // AdmitedIN is sent as the only parameter, as a string with no checks on this side.
            object[] results = this.Invoke("GetProcedureListAdmitedIN", new object[] {
                        AdmitedIN});
            // Element 0 holds the operation's return value, cast to DataSet. A null value stays
            // null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetProcedureListAdmitedINAsync(string AdmitedIN) {
            // Convenience overload; userState is null.
            this.GetProcedureListAdmitedINAsync(AdmitedIN, null);
        }
        
        /// <remarks/>
        public void GetProcedureListAdmitedINAsync(string AdmitedIN, object userState) {
            // The field guards delegate creation, so one callback instance serves all later calls
            // on this proxy.
            if ((this.GetProcedureListAdmitedINOperationCompleted == null)) {
                this.GetProcedureListAdmitedINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProcedureListAdmitedINOperationCompleted);
            }
            // Returns immediately. The outcome arrives through GetProcedureListAdmitedINCompleted.
            this.InvokeAsync("GetProcedureListAdmitedIN", new object[] {
                        AdmitedIN}, this.GetProcedureListAdmitedINOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of GetProcedureListAdmitedINAsync.
        /// </summary>
        private void OnGetProcedureListAdmitedINOperationCompleted(object arg) {
            // When GetProcedureListAdmitedINCompleted is null the results and any error are dropped.
            if ((this.GetProcedureListAdmitedINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The listener receives the raw Results array inside the typed args, plus Error,
                // Cancelled and the caller's userState.
                this.GetProcedureListAdmitedINCompleted(this, new GetProcedureListAdmitedINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOPDAdviceName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetOPDAdviceName() {
            // Takes no parameters. The reply is read as a DataTable, the only read in this set
            // that does not return a DataSet.
            object[] results = this.Invoke("GetOPDAdviceName", new object[0]);
            // The cast is to DataTable, so a DataSet response would fail here with
            // InvalidCastException.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetOPDAdviceNameAsync() {
            // Passes a null userState.
            this.GetOPDAdviceNameAsync(null);
        }
        
        /// <remarks/>
        public void GetOPDAdviceNameAsync(object userState) {
            // Lazily creates the callback, as in the other asynchronous methods.
            if ((this.GetOPDAdviceNameOperationCompleted == null)) {
                this.GetOPDAdviceNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOPDAdviceNameOperationCompleted);
            }
            // Sends an empty parameter array, matching the parameterless synchronous call.
            this.InvokeAsync("GetOPDAdviceName", new object[0], this.GetOPDAdviceNameOperationCompleted, userState);
        }
        
        private void OnGetOPDAdviceNameOperationCompleted(object arg) {
            // When GetOPDAdviceNameCompleted is null the results and any error are dropped. The Results array here holds
            // a DataTable, not a DataSet.
            if ((this.GetOPDAdviceNameCompleted != null)) {
                // The cast assumes the InvokeCompletedEventArgs that InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOPDAdviceNameCompleted(this, new GetOPDAdviceNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOPDAdviceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOPDAdviceID(string ID) {
            // ID is the one positional parameter. Any string is sent as is, with no format check.
            object[] results = this.Invoke("GetOPDAdviceID", new object[] {
                        ID});
            // Unlike GetOPDAdviceName, this lookup returns a DataSet, so callers read it through
            // its tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetOPDAdviceIDAsync(string ID) {
            // Forwards ID with a null userState.
            this.GetOPDAdviceIDAsync(ID, null);
        }
        
        /// <remarks/>
        public void GetOPDAdviceIDAsync(string ID, object userState) {
            // The delegate is created once per instance and reused by later calls.
            if ((this.GetOPDAdviceIDOperationCompleted == null)) {
                this.GetOPDAdviceIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOPDAdviceIDOperationCompleted);
            }
            // Queues the lookup. The result is delivered only through GetOPDAdviceIDCompleted.
            this.InvokeAsync("GetOPDAdviceID", new object[] {
                        ID}, this.GetOPDAdviceIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for GetOPDAdviceIDAsync.
        /// </summary>
        private void OnGetOPDAdviceIDOperationCompleted(object arg) {
            // When GetOPDAdviceIDCompleted is null the results and any error are dropped.
            if ((this.GetOPDAdviceIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results in typed args so a listener can reach the DataSet returned for the
                // given ID.
                this.GetOPDAdviceIDCompleted(this, new GetOPDAdviceIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteOPDAdvice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteOPDAdvice(string ID) {
            // The results array is discarded because the operation declares no return value.
            // Success shows only as Invoke returning without an exception.
            this.Invoke("DeleteOPDAdvice", new object[] {
                        ID});
        }
        
        /// <remarks/>
        public void DeleteOPDAdviceAsync(string ID) {
            // Null userState overload for the delete.
            this.DeleteOPDAdviceAsync(ID, null);
        }
        
        /// <remarks/>
        public void DeleteOPDAdviceAsync(string ID, object userState) {
            // Builds the delete callback on first use and then keeps it for every later
            // asynchronous delete.
            if ((this.DeleteOPDAdviceOperationCompleted == null)) {
                this.DeleteOPDAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOPDAdviceOperationCompleted);
            }
            // Sends ID by position and returns at once.
            this.InvokeAsync("DeleteOPDAdvice", new object[] {
                        ID}, this.DeleteOPDAdviceOperationCompleted, userState);
        }
        
        private void OnDeleteOPDAdviceOperationCompleted(object arg) {
            // When DeleteOPDAdviceCompleted is null the outcome of the delete, including a failure, goes unreported.
            if ((this.DeleteOPDAdviceCompleted != null)) {
                // Cast needed because the callback signature passes the completion data as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, the plain AsyncCompletedEventArgs holds only Error,
                // Cancelled and userState.
                this.DeleteOPDAdviceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateOPDAdvice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateOPDAdvice(string ID, string Compl, string Details) {
            // Three values are sent by position: ID, Compl and Details. All are strings, so any
            // formatting of Details must happen before this call.
            this.Invoke("UpdateOPDAdvice", new object[] {
                        ID,
                        Compl,
                        Details});
        }
        
        /// <remarks/>
        public void UpdateOPDAdviceAsync(string ID, string Compl, string Details) {
            // Forwards the three values with a null userState.
            this.UpdateOPDAdviceAsync(ID, Compl, Details, null);
        }
        
        /// <remarks/>
        public void UpdateOPDAdviceAsync(string ID, string Compl, string Details, object userState) {
            // Creates the update callback once per proxy instance.
            if ((this.UpdateOPDAdviceOperationCompleted == null)) {
                this.UpdateOPDAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOPDAdviceOperationCompleted);
            }
            // Keeps ID, Compl and Details in signature order, since InvokeAsync binds them by
            // position.
            this.InvokeAsync("UpdateOPDAdvice", new object[] {
                        ID,
                        Compl,
                        Details}, this.UpdateOPDAdviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous update finishes, on the captured context.
        /// </summary>
        private void OnUpdateOPDAdviceOperationCompleted(object arg) {
            // When UpdateOPDAdviceCompleted is null the outcome of the update, including a failure, goes unreported.
            if ((this.UpdateOPDAdviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only error, cancellation and userState, because the update returns
                // nothing.
                this.UpdateOPDAdviceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertInfertility", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertInfertility(string OPDNo, string UHIDNo, string DOA, string PtName, string PtAge, string MarriedAge, string HuAge, string Address, string SearchDate, string MonthSearch, string MobileNo, string OPDFee, string IPDAdvice, string regno, string nextvisit, string lmpdate, string edd, string gawk, string aadharno, string weight, string height, string BMI, string InfertType, string PastMenst, string ObesHistory, string PreviousHistory, string PreviousTreat, string SpecificComplain, string Hysterscopy, string LaproScopy, string HSG, string Hirsutism, string Galactorrhe, string Obesity, string PA, string PS, string PV, string TVS, string Habit, string Penis, string Testis, string Epididymis, string Varicocele, string AnyOtherfind) {
            // Sends 44 string values in the exact order of the parameter list. Invoke maps them by
            // position, so adding, removing or reordering an entry here without changing the
            // signature to match sends values under the wrong element names. Fields such as
            // weight, BMI or edd go as text, with no parsing or checks on this side.
            this.Invoke("InsertInfertility", new object[] {
                        OPDNo,
                        UHIDNo,
                        DOA,
                        PtName,
                        PtAge,
                        MarriedAge,
                        HuAge,
                        Address,
                        SearchDate,
                        MonthSearch,
                        MobileNo,
                        OPDFee,
                        IPDAdvice,
                        regno,
                        nextvisit,
                        lmpdate,
                        edd,
                        gawk,
                        aadharno,
                        weight,
                        height,
                        BMI,
                        InfertType,
                        PastMenst,
                        ObesHistory,
                        PreviousHistory,
                        PreviousTreat,
                        SpecificComplain,
                        Hysterscopy,
                        LaproScopy,
                        HSG,
                        Hirsutism,
                        Galactorrhe,
                        Obesity,
                        PA,
                        PS,
                        PV,
                        TVS,
                        Habit,
                        Penis,
                        Testis,
                        Epididymis,
                        Varicocele,
                        AnyOtherfind});
        }
        
        /// <remarks/>
        public void InsertInfertilityAsync(string OPDNo, string UHIDNo, string DOA, string PtName, string PtAge, string MarriedAge, string HuAge, string Address, string SearchDate, string MonthSearch, string MobileNo, string OPDFee, string IPDAdvice, string regno, string nextvisit, string lmpdate, string edd, string gawk, string aadharno, string weight, string height, string BMI, string InfertType, string PastMenst, string ObesHistory, string PreviousHistory, string PreviousTreat, string SpecificComplain, string Hysterscopy, string LaproScopy, string HSG, string Hirsutism, string Galactorrhe, string Obesity, string PA, string PS, string PV, string TVS, string Habit, string Penis, string Testis, string Epididymis, string Varicocele, string AnyOtherfind) {
            // Forwards all 44 values unchanged plus a null userState to the full overload.
            this.InsertInfertilityAsync(OPDNo, UHIDNo, DOA, PtName, PtAge, MarriedAge, HuAge, Address, SearchDate, MonthSearch, MobileNo, OPDFee, IPDAdvice, regno, nextvisit, lmpdate, edd, gawk, aadharno, weight, height, BMI, InfertType, PastMenst, ObesHistory, PreviousHistory, PreviousTreat, SpecificComplain, Hysterscopy, LaproScopy, HSG, Hirsutism, Galactorrhe, Obesity, PA, PS, PV, TVS, Habit, Penis, Testis, Epididymis, Varicocele, AnyOtherfind, null);
        }
        
        /// <remarks/>
        public void InsertInfertilityAsync(string OPDNo, string UHIDNo, string DOA, string PtName, string PtAge, string MarriedAge, string HuAge, string Address, string SearchDate, string MonthSearch, string MobileNo, string OPDFee, string IPDAdvice, string regno, string nextvisit, string lmpdate, string edd, string gawk, string aadharno, string weight, string height, string BMI, string InfertType, string PastMenst, string ObesHistory, string PreviousHistory, string PreviousTreat, string SpecificComplain, string Hysterscopy, string LaproScopy, string HSG, string Hirsutism, string Galactorrhe, string Obesity, string PA, string PS, string PV, string TVS, string Habit, string Penis, string Testis, string Epididymis, string Varicocele, string AnyOtherfind, object userState) {
            // The insert callback is created on first use and shared by every later asynchronous
            // insert on this proxy.
            if ((this.InsertInfertilityOperationCompleted == null)) {
                this.InsertInfertilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertInfertilityOperationCompleted);
            }
            // Uses the same 44-value order as the synchronous insert. A mismatch between the two
            // arrays would make the synchronous and asynchronous paths store different fields.
            this.InvokeAsync("InsertInfertility", new object[] {
                        OPDNo,
                        UHIDNo,
                        DOA,
                        PtName,
                        PtAge,
                        MarriedAge,
                        HuAge,
                        Address,
                        SearchDate,
                        MonthSearch,
                        MobileNo,
                        OPDFee,
                        IPDAdvice,
                        regno,
                        nextvisit,
                        lmpdate,
                        edd,
                        gawk,
                        aadharno,
                        weight,
                        height,
                        BMI,
                        InfertType,
                        PastMenst,
                        ObesHistory,
                        PreviousHistory,
                        PreviousTreat,
                        SpecificComplain,
                        Hysterscopy,
                        LaproScopy,
                        HSG,
                        Hirsutism,
                        Galactorrhe,
                        Obesity,
                        PA,
                        PS,
                        PV,
                        TVS,
                        Habit,
                        Penis,
                        Testis,
                        Epididymis,
                        Varicocele,
                        AnyOtherfind}, this.InsertInfertilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for InsertInfertilityAsync. An insert returns no value, so only status
        /// is passed on.
        /// </summary>
        private void OnInsertInfertilityOperationCompleted(object arg) {
            // When InsertInfertilityCompleted is null a failed insert goes unreported.
            if ((this.InsertInfertilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries any server fault, and listeners must check it, because this
                // handler throws nothing.
                this.InsertInfertilityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateInfertility", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInfertility(string OPDNo, string DOA, string PtName, string PtAge, string MarriedAge, string HuAge, string Address, string SearchDate, string MonthSearch, string MobileNo, string OPDFee, string IPDAdvice, string regno, string nextvisit, string lmpdate, string edd, string gawk, string aadharno, string weight, string height, string BMI, string InfertType, string PastMenst, string ObesHistory, string PreviousHistory, string PreviousTreat, string SpecificComplain, string Hysterscopy, string LaproScopy, string HSG, string Hirsutism, string Galactorrhe, string Obesity, string PA, string PS, string PV, string TVS, string Habit, string Penis, string Testis, string Epididymis, string Varicocele, string AnyOtherfind) {
            // Sends 43 values: the insert's list without UHIDNo, the one field the insert takes
            // and the update does not. OPDNo comes first in both, and every later value shifts one
            // position earlier than in the insert.
            this.Invoke("UpdateInfertility", new object[] {
                        OPDNo,
                        DOA,
                        PtName,
                        PtAge,
                        MarriedAge,
                        HuAge,
                        Address,
                        SearchDate,
                        MonthSearch,
                        MobileNo,
                        OPDFee,
                        IPDAdvice,
                        regno,
                        nextvisit,
                        lmpdate,
                        edd,
                        gawk,
                        aadharno,
                        weight,
                        height,
                        BMI,
                        InfertType,
                        PastMenst,
                        ObesHistory,
                        PreviousHistory,
                        PreviousTreat,
                        SpecificComplain,
                        Hysterscopy,
                        LaproScopy,
                        HSG,
                        Hirsutism,
                        Galactorrhe,
                        Obesity,
                        PA,
                        PS,
                        PV,
                        TVS,
                        Habit,
                        Penis,
                        Testis,
                        Epididymis,
                        Varicocele,
                        AnyOtherfind});
        }
        
        /// <remarks/>
        public void UpdateInfertilityAsync(string OPDNo, string DOA, string PtName, string PtAge, string MarriedAge, string HuAge, string Address, string SearchDate, string MonthSearch, string MobileNo, string OPDFee, string IPDAdvice, string regno, string nextvisit, string lmpdate, string edd, string gawk, string aadharno, string weight, string height, string BMI, string InfertType, string PastMenst, string ObesHistory, string PreviousHistory, string PreviousTreat, string SpecificComplain, string Hysterscopy, string LaproScopy, string HSG, string Hirsutism, string Galactorrhe, string Obesity, string PA, string PS, string PV, string TVS, string Habit, string Penis, string Testis, string Epididymis, string Varicocele, string AnyOtherfind) {
            // Forwards the 43 values plus a null userState.
            this.UpdateInfertilityAsync(OPDNo, DOA, PtName, PtAge, MarriedAge, HuAge, Address, SearchDate, MonthSearch, MobileNo, OPDFee, IPDAdvice, regno, nextvisit, lmpdate, edd, gawk, aadharno, weight, height, BMI, InfertType, PastMenst, ObesHistory, PreviousHistory, PreviousTreat, SpecificComplain, Hysterscopy, LaproScopy, HSG, Hirsutism, Galactorrhe, Obesity, PA, PS, PV, TVS, Habit, Penis, Testis, Epididymis, Varicocele, AnyOtherfind, null);
        }
        
        /// <remarks/>
        public void UpdateInfertilityAsync(string OPDNo, string DOA, string PtName, string PtAge, string MarriedAge, string HuAge, string Address, string SearchDate, string MonthSearch, string MobileNo, string OPDFee, string IPDAdvice, string regno, string nextvisit, string lmpdate, string edd, string gawk, string aadharno, string weight, string height, string BMI, string InfertType, string PastMenst, string ObesHistory, string PreviousHistory, string PreviousTreat, string SpecificComplain, string Hysterscopy, string LaproScopy, string HSG, string Hirsutism, string Galactorrhe, string Obesity, string PA, string PS, string PV, string TVS, string Habit, string Penis, string Testis, string Epididymis, string Varicocele, string AnyOtherfind, object userState) {
            // Lazily creates the update callback once per proxy instance.
            if ((this.UpdateInfertilityOperationCompleted == null)) {
                this.UpdateInfertilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInfertilityOperationCompleted);
            }
            // The order must match UpdateInfertility's signature, not InsertInfertility's, because
            // UHIDNo is absent and every position after OPDNo differs by one.
            this.InvokeAsync("UpdateInfertility", new object[] {
                        OPDNo,
                        DOA,
                        PtName,
                        PtAge,
                        MarriedAge,
                        HuAge,
                        Address,
                        SearchDate,
                        MonthSearch,
                        MobileNo,
                        OPDFee,
                        IPDAdvice,
                        regno,
                        nextvisit,
                        lmpdate,
                        edd,
                        gawk,
                        aadharno,
                        weight,
                        height,
                        BMI,
                        InfertType,
                        PastMenst,
                        ObesHistory,
                        PreviousHistory,
                        PreviousTreat,
                        SpecificComplain,
                        Hysterscopy,
                        LaproScopy,
                        HSG,
                        Hirsutism,
                        Galactorrhe,
                        Obesity,
                        PA,
                        PS,
                        PV,
                        TVS,
                        Habit,
                        Penis,
                        Testis,
                        Epididymis,
                        Varicocele,
                        AnyOtherfind}, this.UpdateInfertilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous infertility update completes.
        /// </summary>
        private void OnUpdateInfertilityOperationCompleted(object arg) {
            // When UpdateInfertilityCompleted is null a failed update goes unreported.
            if ((this.UpdateInfertilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the other write operations, it forwards only Error, Cancelled and userState
                // in a plain AsyncCompletedEventArgs.
                this.UpdateInfertilityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
