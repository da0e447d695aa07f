/*
 * Client-side SOAP proxy methods for IPD patient, billing master, bill and bill receipt operations
 * on a remote web service, all built on SoapHttpClientProtocol's Invoke and InvokeAsync. Each
 * operation follows the same pattern: a synchronous method sends the request and blocks for the
 * reply, a short Async overload forwards with a null user state, a full Async overload lazily
 * creates and caches a SendOrPostCallback field and queues the call, and a private On...Completed
 * handler turns the library's InvokeCompletedEventArgs into the operation's own Completed event.
 * Operations that return data hand back a DataSet taken from the first result slot, while void
 * operations discard the results array. The cached callback fields and the Completed events are
 * shared instance state, so a proxy instance carries its event subscriptions across every call
 * made through it.
 */
namespace IPDAppOnline.abc {
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the asynchronous GetIPDPatientByFromDateNotDischarge call.
        /// InvokeAsync calls it through the cached callback once the reply, a fault or a
        /// cancellation is known, on the synchronization context that was current when the Async
        /// method was called.
        /// </summary>
        private void OnGetIPDPatientByFromDateNotDischargeOperationCompleted(object arg) {
            // With no subscriber the handler does nothing, so the reply, including any Error, is
            // dropped without notice; subscribe before starting the call to observe it.
            if ((this.GetIPDPatientByFromDateNotDischargeCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // relies on the handler being reached only through that path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the deserialized return array, passed whole so the event args type
                // can expose its first entry as the DataSet result; Error, Cancelled and UserState
                // are carried over unchanged from the library.
                this.GetIPDPatientByFromDateNotDischargeCompleted(this, new GetIPDPatientByFromDateNotDischargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction header sent with the request. Literal use with
        /// Wrapped style means the parameters are written as child elements of an element named
        /// after the operation in the request namespace, with element names taken from the C#
        /// parameter names, so renaming FromDate or ToDate changes what goes over the wire.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIPDPatientByFromDateDischarge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIPDPatientByFromDateDischarge(string FromDate, string ToDate) {
            // Invoke serializes the array entries in the order given, which must match the
            // method's parameter order, then blocks the calling thread until the reply arrives. A
            // SOAP fault surfaces as a SoapException and a transport failure as a WebException,
            // both thrown to the caller.
            object[] results = this.Invoke("GetIPDPatientByFromDateDischarge", new object[] {
                        FromDate,
                        ToDate});
            // The first result slot holds the deserialized return value; a null there passes
            // through the cast and is returned as null. Both dates travel as plain strings, so any
            // format rule is the server's, none is checked here.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, which leaves the call without a token that CancelAsync
        /// or a shared handler could use to tell it apart from other outstanding calls.
        /// </summary>
        public void GetIPDPatientByFromDateDischargeAsync(string FromDate, string ToDate) {
            this.GetIPDPatientByFromDateDischargeAsync(FromDate, ToDate, null);
        }

        /// <summary>
        /// Returns at once; the result arrives later through
        /// GetIPDPatientByFromDateDischargeCompleted, with userState echoed back in the event args.
        /// </summary>
        public void GetIPDPatientByFromDateDischargeAsync(string FromDate, string ToDate, object userState) 
        {
            // The delegate is created on the first asynchronous call and stored, so later calls
            // reuse the same instance instead of allocating a new one each time.
            if ((this.GetIPDPatientByFromDateDischargeOperationCompleted == null)) {
                this.GetIPDPatientByFromDateDischargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIPDPatientByFromDateDischargeOperationCompleted);
            }
            // Queues the request with the cached callback; when it finishes,
            // OnGetIPDPatientByFromDateDischargeOperationCompleted receives the outcome and raises
            // the public event.
            this.InvokeAsync("GetIPDPatientByFromDateDischarge", new object[] {
                        FromDate,
                        ToDate}, this.GetIPDPatientByFromDateDischargeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the library's completion data into the discharge query's own event args,
        /// which carry the DataSet result along with Error and Cancelled.
        /// </summary>
        private void OnGetIPDPatientByFromDateDischargeOperationCompleted(object arg) {
            if ((this.GetIPDPatientByFromDateDischargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If Error is set or Cancelled is true, the Results array passed here cannot be
                // relied on to hold a DataSet, so handlers should check those first.
                this.GetIPDPatientByFromDateDischargeCompleted(this, new GetIPDPatientByFromDateDischargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape as the discharge query, two string elements named FromDate and ToDate,
        /// differing only in the SOAPAction and the wrapper element name.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIPDPatientByFromDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIPDPatientByFromDate(string FromDate, string ToDate) {
            // A synchronous call ties up the calling thread for the full round trip; on a UI
            // thread that freezes the interface until the server replies or the request times out.
            object[] results = this.Invoke("GetIPDPatientByFromDate", new object[] {
                        FromDate,
                        ToDate});
            // Returns the server's DataSet as deserialized, with no check on which tables or
            // columns it holds.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload; a null user state is passed on to the full overload unchanged.
        /// </summary>
        public void GetIPDPatientByFromDateAsync(string FromDate, string ToDate) {
            this.GetIPDPatientByFromDateAsync(FromDate, ToDate, null);
        }
        
        /// <summary>
        /// Several calls may be outstanding at once on this proxy, and all of them complete through
        /// the same GetIPDPatientByFromDateCompleted event, so a distinct userState is the way to
        /// match each reply to its request.
        /// </summary>
        public void GetIPDPatientByFromDateAsync(string FromDate, string ToDate, object userState) {
            if ((this.GetIPDPatientByFromDateOperationCompleted == null)) {
                this.GetIPDPatientByFromDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIPDPatientByFromDateOperationCompleted);
            }
            // Uses the same argument order as the synchronous method, so each value lands in the
            // same element as in the blocking call.
            this.InvokeAsync("GetIPDPatientByFromDate", new object[] {
                        FromDate,
                        ToDate}, this.GetIPDPatientByFromDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetIPDPatientByFromDateCompleted for every queued call of this operation, whether
        /// it succeeded, faulted or was cancelled.
        /// </summary>
        private void OnGetIPDPatientByFromDateOperationCompleted(object arg) {
            if ((this.GetIPDPatientByFromDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIPDPatientByFromDateCompleted(this, new GetIPDPatientByFromDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation: the wrapped request carries a single IPDNo element and the caller
        /// receives no data back, only an exception if the call fails.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeletePatientDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeletePatientDetails(string IPDNo) {
            // The results array is assigned but never read, since the operation declares no return
            // value; the call still blocks until the server's reply has been received.
            object[] results = this.Invoke("DeletePatientDetails", new object[] {
                        IPDNo});
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DeletePatientDetailsAsync(string IPDNo) {
            this.DeletePatientDetailsAsync(IPDNo, null);
        }
        
        /// <summary>
        /// Completion is reported through DeletePatientDetailsCompleted rather than a return value,
        /// so a failure in the async path is visible only in that event's Error.
        /// </summary>
        public void DeletePatientDetailsAsync(string IPDNo, object userState) {
            // Lazily creates the shared completion delegate, as every Async overload in this class
            // does for its own operation.
            if ((this.DeletePatientDetailsOperationCompleted == null)) {
                this.DeletePatientDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePatientDetailsOperationCompleted);
            }
            this.InvokeAsync("DeletePatientDetails", new object[] {
                        IPDNo}, this.DeletePatientDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Exceptions that the synchronous path would throw arrive here as invokeArgs.Error
        /// instead, so nothing is thrown to the code that started the call.
        /// </summary>
        private void OnDeletePatientDetailsOperationCompleted(object arg) {
            if ((this.DeletePatientDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is used because a void operation has no
                // Results to expose.
                this.DeletePatientDetailsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the wrapped request element is sent with no children.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RestIPDData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestIPDData() {
            // An empty array, rather than null, is passed so Invoke has a valid argument list for
            // an operation with no parameters.
            object[] results = this.Invoke("RestIPDData", new object[0]);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void RestIPDDataAsync() {
            this.RestIPDDataAsync(null);
        }
        
        /// <summary>
        /// Starts the parameterless RestIPDData request without blocking and reports through
        /// RestIPDDataCompleted.
        /// </summary>
        public void RestIPDDataAsync(object userState) {
            if ((this.RestIPDDataOperationCompleted == null)) {
                this.RestIPDDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestIPDDataOperationCompleted);
            }
            this.InvokeAsync("RestIPDData", new object[0], this.RestIPDDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached once per queued RestIPDData call; the outcome is passed on without Results
        /// because the operation returns nothing.
        /// </summary>
        private void OnRestIPDDataOperationCompleted(object arg) {
            if ((this.RestIPDDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestIPDDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-record counterpart of RestIPDData as far as the request shape goes: one IPDNo
        /// string element in the wrapper.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RestSingleIPDData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestSingleIPDData(string IPDNo) {
            // Blocks until the server replies; a fault is thrown as an exception rather than
            // returned.
            object[] results = this.Invoke("RestSingleIPDData", new object[] {
                        IPDNo});
        }
        
        public void RestSingleIPDDataAsync(string IPDNo) {
            this.RestSingleIPDDataAsync(IPDNo, null);
        }
        
        /// <summary>
        /// Queues RestSingleIPDData with the cached callback and returns immediately.
        /// </summary>
        public void RestSingleIPDDataAsync(string IPDNo, object userState) {
            if ((this.RestSingleIPDDataOperationCompleted == null)) {
                this.RestSingleIPDDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestSingleIPDDataOperationCompleted);
            }
            this.InvokeAsync("RestSingleIPDData", new object[] {
                        IPDNo}, this.RestSingleIPDDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into a RestSingleIPDDataCompleted event carrying only error,
        /// cancellation and user state.
        /// </summary>
        private void OnRestSingleIPDDataOperationCompleted(object arg) {
            if ((this.RestSingleIPDDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestSingleIPDDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless query whose reply element is deserialized into a DataSet.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewBillingMasterName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewBillingMasterName() {
            // An empty argument array is sent, so the request contains only the wrapper element.
            object[] results = this.Invoke("GetNewBillingMasterName", new object[0]);
            // Returns whatever DataSet the reply contained; a null reply value comes back as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetNewBillingMasterNameAsync() {
            this.GetNewBillingMasterNameAsync(null);
        }
        
        /// <summary>
        /// Queues the parameterless query; the DataSet is later available through
        /// GetNewBillingMasterNameCompleted.
        /// </summary>
        public void GetNewBillingMasterNameAsync(object userState) {
            if ((this.GetNewBillingMasterNameOperationCompleted == null)) {
                this.GetNewBillingMasterNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewBillingMasterNameOperationCompleted);
            }
            this.InvokeAsync("GetNewBillingMasterName", new object[0], this.GetNewBillingMasterNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the full Results array to the event args so the DataSet can be read from the
        /// event when Error is null.
        /// </summary>
        private void OnGetNewBillingMasterNameOperationCompleted(object arg) {
            if ((this.GetNewBillingMasterNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewBillingMasterNameCompleted(this, new GetNewBillingMasterNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query keyed by a single string sent in an element called name; renaming the parameter
        /// would rename that element.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewBillingMasterByName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewBillingMasterByName(string name) {
            // Blocks for the reply and throws on a fault or transport failure.
            object[] results = this.Invoke("GetNewBillingMasterByName", new object[] {
                        name});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetNewBillingMasterByNameAsync(string name) {
            this.GetNewBillingMasterByNameAsync(name, null);
        }
        
        /// <summary>
        /// Asynchronous form of the name lookup, completing through
        /// GetNewBillingMasterByNameCompleted.
        /// </summary>
        public void GetNewBillingMasterByNameAsync(string name, object userState) {
            if ((this.GetNewBillingMasterByNameOperationCompleted == null)) {
                this.GetNewBillingMasterByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewBillingMasterByNameOperationCompleted);
            }
            this.InvokeAsync("GetNewBillingMasterByName", new object[] {
                        name}, this.GetNewBillingMasterByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the name lookup's outcome, including its Results, to subscribers of
        /// GetNewBillingMasterByNameCompleted.
        /// </summary>
        private void OnGetNewBillingMasterByNameOperationCompleted(object arg) {
            if ((this.GetNewBillingMasterByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewBillingMasterByNameCompleted(this, new GetNewBillingMasterByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup keyed by a string element named ID; the value is sent as text with no numeric
        /// conversion on the client.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewBillingMasterByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewBillingMasterByID(string ID) {
            object[] results = this.Invoke("GetNewBillingMasterByID", new object[] {
                        ID});
            // The returned DataSet comes straight from the first result slot.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetNewBillingMasterByIDAsync(string ID) {
            this.GetNewBillingMasterByIDAsync(ID, null);
        }
        
        /// <summary>
        /// Queues the ID lookup; callers should check Error and Cancelled before reading the result
        /// from the event.
        /// </summary>
        public void GetNewBillingMasterByIDAsync(string ID, object userState) {
            if ((this.GetNewBillingMasterByIDOperationCompleted == null)) {
                this.GetNewBillingMasterByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewBillingMasterByIDOperationCompleted);
            }
            this.InvokeAsync("GetNewBillingMasterByID", new object[] {
                        ID}, this.GetNewBillingMasterByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of GetNewBillingMasterByID and raises its Completed event with the
        /// results.
        /// </summary>
        private void OnGetNewBillingMasterByIDOperationCompleted(object arg) {
            if ((this.GetNewBillingMasterByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewBillingMasterByIDCompleted(this, new GetNewBillingMasterByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation taking the same ID element as GetNewBillingMasterByID; nothing is
        /// returned to confirm the outcome beyond the absence of an exception.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteBillingMaster", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteBillingMaster(string ID) {
            // The reply is awaited and its results discarded.
            object[] results = this.Invoke("DeleteBillingMaster", new object[] {
                        ID});
        }
        
        public void DeleteBillingMasterAsync(string ID) {
            this.DeleteBillingMasterAsync(ID, null);
        }
        
        /// <summary>
        /// Async variant; success is signalled only by DeleteBillingMasterCompleted firing with
        /// Error null and Cancelled false.
        /// </summary>
        public void DeleteBillingMasterAsync(string ID, object userState) {
            if ((this.DeleteBillingMasterOperationCompleted == null)) {
                this.DeleteBillingMasterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBillingMasterOperationCompleted);
            }
            this.InvokeAsync("DeleteBillingMaster", new object[] {
                        ID}, this.DeleteBillingMasterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteBillingMasterCompleted with no Results, since the operation is void.
        /// </summary>
        private void OnDeleteBillingMasterOperationCompleted(object arg) {
            if ((this.DeleteBillingMasterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBillingMasterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three string elements are sent: name1, charge and ID. The charge is text on the wire, so
        /// number formatting is left to whoever builds the string.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpNewBillingMaster", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpNewBillingMaster(string name1, string charge, string ID) {
            // Array order must stay name1, charge, ID; swapping the first two entries, for
            // example, would put the name text in the charge element.
            object[] results = this.Invoke("UpNewBillingMaster", new object[] {
                        name1,
                        charge,
                        ID});
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpNewBillingMasterAsync(string name1, string charge, string ID) {
            this.UpNewBillingMasterAsync(name1, charge, ID, null);
        }
        
        /// <summary>
        /// Non-blocking form of UpNewBillingMaster; the three values are queued in the same order
        /// as the synchronous call.
        /// </summary>
        public void UpNewBillingMasterAsync(string name1, string charge, string ID, object userState) {
            if ((this.UpNewBillingMasterOperationCompleted == null)) {
                this.UpNewBillingMasterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpNewBillingMasterOperationCompleted);
            }
            this.InvokeAsync("UpNewBillingMaster", new object[] {
                        name1,
                        charge,
                        ID}, this.UpNewBillingMasterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for UpNewBillingMaster; only error, cancellation and user state are reported.
        /// </summary>
        private void OnUpNewBillingMasterOperationCompleted(object arg) {
            if ((this.UpNewBillingMasterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpNewBillingMasterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation sending one IPDNo element.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteIPDBill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteIPDBill(string IPDNo) {
            // Blocks until the reply is in; any fault is thrown rather than returned.
            object[] results = this.Invoke("DeleteIPDBill", new object[] {
                        IPDNo});
        }
        
        public void DeleteIPDBillAsync(string IPDNo) {
            this.DeleteIPDBillAsync(IPDNo, null);
        }
        
        /// <summary>
        /// Queues DeleteIPDBill and reports through DeleteIPDBillCompleted.
        /// </summary>
        public void DeleteIPDBillAsync(string IPDNo, object userState) {
            if ((this.DeleteIPDBillOperationCompleted == null)) {
                this.DeleteIPDBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIPDBillOperationCompleted);
            }
            this.InvokeAsync("DeleteIPDBill", new object[] {
                        IPDNo}, this.DeleteIPDBillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteIPDBillCompleted for each finished DeleteIPDBill call.
        /// </summary>
        private void OnDeleteIPDBillOperationCompleted(object arg) {
            if ((this.DeleteIPDBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteIPDBillCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation taking two strings, IPDNo then name1, as sibling elements in the wrapper.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteIPDBillID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteIPDBillID(string IPDNo, string name1) {
            // Both values are positional: IPDNo must be element 0 and name1 element 1 to match the
            // declared parameters.
            object[] results = this.Invoke("DeleteIPDBillID", new object[] {
                        IPDNo,
                        name1});
        }
        
        public void DeleteIPDBillIDAsync(string IPDNo, string name1) {
            this.DeleteIPDBillIDAsync(IPDNo, name1, null);
        }
        
        /// <summary>
        /// Async form of DeleteIPDBillID; the two values keep the same order as in the synchronous
        /// call.
        /// </summary>
        public void DeleteIPDBillIDAsync(string IPDNo, string name1, object userState) {
            if ((this.DeleteIPDBillIDOperationCompleted == null)) {
                this.DeleteIPDBillIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIPDBillIDOperationCompleted);
            }
            this.InvokeAsync("DeleteIPDBillID", new object[] {
                        IPDNo,
                        name1}, this.DeleteIPDBillIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of DeleteIPDBillID without Results.
        /// </summary>
        private void OnDeleteIPDBillIDOperationCompleted(object arg) {
            if ((this.DeleteIPDBillIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteIPDBillIDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query keyed by the same IPDNo and name1 pair as DeleteIPDBillID, returning a DataSet.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewBillDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewBillDetails(string IPDNo, string name1) {
            // Blocks for the reply; the two keys are sent in declared order.
            object[] results = this.Invoke("GetNewBillDetails", new object[] {
                        IPDNo,
                        name1});
            // Returns the DataSet from the first result slot, or null if the reply carried none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetNewBillDetailsAsync(string IPDNo, string name1) {
            this.GetNewBillDetailsAsync(IPDNo, name1, null);
        }
        
        /// <summary>
        /// Queues the two-key query; the DataSet is read later from GetNewBillDetailsCompleted.
        /// </summary>
        public void GetNewBillDetailsAsync(string IPDNo, string name1, object userState) {
            if ((this.GetNewBillDetailsOperationCompleted == null)) {
                this.GetNewBillDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewBillDetailsOperationCompleted);
            }
            this.InvokeAsync("GetNewBillDetails", new object[] {
                        IPDNo,
                        name1}, this.GetNewBillDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the Results array to GetNewBillDetailsCompletedEventArgs so subscribers can read
        /// the DataSet.
        /// </summary>
        private void OnGetNewBillDetailsOperationCompleted(object arg) {
            if ((this.GetNewBillDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewBillDetailsCompleted(this, new GetNewBillDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-key query by IPDNo returning a DataSet.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewBill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewBill(string IPDNo) {
            object[] results = this.Invoke("GetNewBill", new object[] {
                        IPDNo});
            // No schema check is made on the returned DataSet; callers depend on the server's
            // table layout.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetNewBillAsync(string IPDNo) {
            this.GetNewBillAsync(IPDNo, null);
        }
        
        /// <summary>
        /// Queues the query and returns; the result comes back through GetNewBillCompleted.
        /// </summary>
        public void GetNewBillAsync(string IPDNo, object userState) {
            if ((this.GetNewBillOperationCompleted == null)) {
                this.GetNewBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewBillOperationCompleted);
            }
            this.InvokeAsync("GetNewBill", new object[] {
                        IPDNo}, this.GetNewBillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises GetNewBillCompleted with the deserialized results.
        /// </summary>
        private void OnGetNewBillOperationCompleted(object arg) {
            if ((this.GetNewBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewBillCompleted(this, new GetNewBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query keyed by a string element named SrNo, not ID, so the element name on the wire
        /// follows this parameter.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewBillID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewBillID(string SrNo) {
            // Blocks until the reply arrives, throwing on a fault.
            object[] results = this.Invoke("GetNewBillID", new object[] {
                        SrNo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetNewBillIDAsync(string SrNo) {
            this.GetNewBillIDAsync(SrNo, null);
        }
        
        /// <summary>
        /// Async form of the SrNo lookup.
        /// </summary>
        public void GetNewBillIDAsync(string SrNo, object userState) {
            if ((this.GetNewBillIDOperationCompleted == null)) {
                this.GetNewBillIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewBillIDOperationCompleted);
            }
            this.InvokeAsync("GetNewBillID", new object[] {
                        SrNo}, this.GetNewBillIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNewBillIDCompleted with the results of the SrNo lookup.
        /// </summary>
        private void OnGetNewBillIDOperationCompleted(object arg) {
            if ((this.GetNewBillIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewBillIDCompleted(this, new GetNewBillIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless query returning a DataSet.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewBillNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewBillNo() {
            // Sends an empty argument list and waits for the reply.
            object[] results = this.Invoke("GetNewBillNo", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetNewBillNoAsync() {
            this.GetNewBillNoAsync(null);
        }
        
        /// <summary>
        /// Queues the parameterless query; several may run at once, told apart only by userState.
        /// </summary>
        public void GetNewBillNoAsync(object userState) {
            if ((this.GetNewBillNoOperationCompleted == null)) {
                this.GetNewBillNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewBillNoOperationCompleted);
            }
            this.InvokeAsync("GetNewBillNo", new object[0], this.GetNewBillNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNewBillNoCompleted with the results for each finished call.
        /// </summary>
        private void OnGetNewBillNoOperationCompleted(object arg) {
            if ((this.GetNewBillNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewBillNoCompleted(this, new GetNewBillNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query by IPDNo returning a DataSet, with the same request shape as GetNewBill but a
        /// different SOAPAction.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBillReceipt", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBillReceipt(string IPDNo) {
            object[] results = this.Invoke("GetBillReceipt", new object[] {
                        IPDNo});
            // Returns the first result slot cast to DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetBillReceiptAsync(string IPDNo) {
            this.GetBillReceiptAsync(IPDNo, null);
        }
        
        /// <summary>
        /// Queues the receipt query; the DataSet is delivered through GetBillReceiptCompleted.
        /// </summary>
        public void GetBillReceiptAsync(string IPDNo, object userState) {
            if ((this.GetBillReceiptOperationCompleted == null)) {
                this.GetBillReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBillReceiptOperationCompleted);
            }
            this.InvokeAsync("GetBillReceipt", new object[] {
                        IPDNo}, this.GetBillReceiptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetBillReceipt, passing Results on to its event args.
        /// </summary>
        private void OnGetBillReceiptOperationCompleted(object arg) {
            if ((this.GetBillReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBillReceiptCompleted(this, new GetBillReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query by a string element named ID returning a DataSet.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBillReceiptID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBillReceiptID(string ID) {
            object[] results = this.Invoke("GetBillReceiptID", new object[] {
                        ID});
            // Returns the DataSet from the reply, passing a null value through unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetBillReceiptIDAsync(string ID) {
            this.GetBillReceiptIDAsync(ID, null);
        }
        
        /// <summary>
        /// Async form of GetBillReceiptID, reporting through GetBillReceiptIDCompleted.
        /// </summary>
        public void GetBillReceiptIDAsync(string ID, object userState) {
            if ((this.GetBillReceiptIDOperationCompleted == null)) {
                this.GetBillReceiptIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBillReceiptIDOperationCompleted);
            }
            this.InvokeAsync("GetBillReceiptID", new object[] {
                        ID}, this.GetBillReceiptIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetBillReceiptIDCompleted with the results of the lookup.
        /// </summary>
        private void OnGetBillReceiptIDOperationCompleted(object arg) {
            if ((this.GetBillReceiptIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBillReceiptIDCompleted(this, new GetBillReceiptIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation with seven string parameters, each written as its own element named after
        /// the parameter. Amount and the three date-related values are all sent as text, so their
        /// formats are set by the caller, not checked here.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpBillReceipt", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpBillReceipt(string paymode, string payamount, string descript, string RecDate, string SearchDate, string MonthSearch, string ID) {
            // The seven entries must stay in declared order, paymode through ID; with every value
            // a string, a swap compiles without error and silently sends, for example, the
            // description in the amount element.
            object[] results = this.Invoke("UpBillReceipt", new object[] {
                        paymode,
                        payamount,
                        descript,
                        RecDate,
                        SearchDate,
                        MonthSearch,
                        ID});
        }
        
        /// <summary>
        /// Forwards all seven values with a null user state.
        /// </summary>
        public void UpBillReceiptAsync(string paymode, string payamount, string descript, string RecDate, string SearchDate, string MonthSearch, string ID) {
            this.UpBillReceiptAsync(paymode, payamount, descript, RecDate, SearchDate, MonthSearch, ID, null);
        }
        
        /// <summary>
        /// Non-blocking form of UpBillReceipt; completion is reported through
        /// UpBillReceiptCompleted.
        /// </summary>
        public void UpBillReceiptAsync(string paymode, string payamount, string descript, string RecDate, string SearchDate, string MonthSearch, string ID, object userState) {
            if ((this.UpBillReceiptOperationCompleted == null)) {
                this.UpBillReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpBillReceiptOperationCompleted);
            }
            // The argument array mirrors the synchronous call exactly, so the same element mapping
            // applies to queued calls.
            this.InvokeAsync("UpBillReceipt", new object[] {
                        paymode,
                        payamount,
                        descript,
                        RecDate,
                        SearchDate,
                        MonthSearch,
                        ID}, this.UpBillReceiptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler in the class: it raises UpBillReceiptCompleted only when a
        /// subscriber exists, and otherwise the outcome of the call is lost.
        /// </summary>
        private void OnUpBillReceiptOperationCompleted(object arg) {
            if ((this.UpBillReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are passed because UpBillReceipt returns nothing; Error is the only
                // sign of a failed update.
                this.UpBillReceiptCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
