/*
 * Wraps a set of SOAP operations for diagnosis, embryo development and embryo egg records as
 * methods on a SoapHttpClientProtocol proxy. Each operation comes as up to three entry points: a
 * blocking call through Invoke, an async starter with an optional userState, and a private
 * completion callback. The async starter lazily caches a SendOrPostCallback in a per-operation
 * field and passes it to InvokeAsync. When the call finishes, that callback turns the framework's
 * InvokeCompletedEventArgs into the operation's Completed event, so a caller must subscribe to
 * that event before starting an async call to see the outcome. Every parameter is a string and is
 * sent as-is, and the Get operations return a DataSet keyed only by IPDNo.
 */
namespace IPDAppOnline.abc {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    

    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void InsertNewDiagnosisAsync(string IPDNo, string PtName, string chk1, string chk2, string chk3, string chk4, string chk5, string chk6, string chk7, string chk8, string chk9, string chk10, string chk11, string chk12, string chk13, string chk14, string chk15, string chk16, string chk17, string chkother1, string chkother2, string chkother3, string chkother4, string chkother5, string chkother6, string chkother7, string chkother8, string chkother9, string chkother10, string chkother11, string other1, string other2, string other3, string other4, string other5, string other6, string other7, string other8, string other9, string other10, string other11) {
            // Convenience overload that forwards all 41 strings unchanged and adds a null
            // userState. The handler then gets a null UserState, so two overlapping
            // InsertNewDiagnosis calls started this way cannot be told apart in
            // InsertNewDiagnosisCompleted.
            this.InsertNewDiagnosisAsync(IPDNo, PtName, chk1, chk2, chk3, chk4, chk5, chk6, chk7, chk8, chk9, chk10, chk11, chk12, chk13, chk14, chk15, chk16, chk17, chkother1, chkother2, chkother3, chkother4, chkother5, chkother6, chkother7, chkother8, chkother9, chkother10, chkother11, other1, other2, other3, other4, other5, other6, other7, other8, other9, other10, other11, null);
        }
        
        /// <remarks/>
        public void InsertNewDiagnosisAsync(string IPDNo, string PtName, string chk1, string chk2, string chk3, string chk4, string chk5, string chk6, string chk7, string chk8, string chk9, string chk10, string chk11, string chk12, string chk13, string chk14, string chk15, string chk16, string chk17, string chkother1, string chkother2, string chkother3, string chkother4, string chkother5, string chkother6, string chkother7, string chkother8, string chkother9, string chkother10, string chkother11, string other1, string other2, string other3, string other4, string other5, string other6, string other7, string other8, string other9, string other10, string other11, object userState) {
            // The callback delegate is built only on the first async call and is then reused from
            // this field by every later InsertNewDiagnosis call on the same proxy instance. This
            // avoids allocating a new delegate per request.
            if ((this.InsertNewDiagnosisOperationCompleted == null)) {
                // The delegate points at OnInsertNewDiagnosisOperationCompleted, which InvokeAsync
                // calls through the AsyncOperation it creates for the call. The handler therefore
                // runs on the synchronization context that was current when InvokeAsync was
                // started, such as the UI thread, rather than on the network thread.
                this.InsertNewDiagnosisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewDiagnosisOperationCompleted);
            }
            // InvokeAsync finds the method named InsertNewDiagnosis on this proxy class and uses
            // that method's parameter list and SOAP attribute to name and serialize the array
            // elements. The 41 values (IPDNo, PtName, 17 chk, 11 chkother and 11 other) must
            // therefore stay in exactly that method's parameter order, or values land in the wrong
            // request elements. The call returns at once; errors do not throw here and only show
            // up later in the event's Error.
            this.InvokeAsync("InsertNewDiagnosis", new object[] {
                        IPDNo,
                        PtName,
                        chk1,
                        chk2,
                        chk3,
                        chk4,
                        chk5,
                        chk6,
                        chk7,
                        chk8,
                        chk9,
                        chk10,
                        chk11,
                        chk12,
                        chk13,
                        chk14,
                        chk15,
                        chk16,
                        chk17,
                        chkother1,
                        chkother2,
                        chkother3,
                        chkother4,
                        chkother5,
                        chkother6,
                        chkother7,
                        chkother8,
                        chkother9,
                        chkother10,
                        chkother11,
                        other1,
                        other2,
                        other3,
                        other4,
                        other5,
                        other6,
                        other7,
                        other8,
                        other9,
                        other10,
                        other11}, this.InsertNewDiagnosisOperationCompleted, userState);
        }
        
        /// <summary>
        /// The framework hands over the result as a plain object, which is always the
        /// InvokeCompletedEventArgs built for this call.
        /// </summary>
        private void OnInsertNewDiagnosisOperationCompleted(object arg) {
            // When InsertNewDiagnosisCompleted is null the completion is dropped. No error, cancellation or user state
            // reaches anyone, so a failed insert goes unseen by the caller.
            if ((this.InsertNewDiagnosisCompleted != null)) {
                // The cast cannot fail for calls started through InsertNewDiagnosisAsync, because
                // InvokeAsync always completes with InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded in a plain
                // AsyncCompletedEventArgs, so the handler sees success or failure but no returned
                // data. A handler should check Error first, since a SOAP fault or network failure
                // is reported there instead of being thrown.
                this.InsertNewDiagnosisCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpNewDiagnosis", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpNewDiagnosis(string IPDNo, string chk1, string chk2, string chk3, string chk4, string chk5, string chk6, string chk7, string chk8, string chk9, string chk10, string chk11, string chk12, string chk13, string chk14, string chk15, string chk16, string chk17, string chkother1, string chkother2, string chkother3, string chkother4, string chkother5, string chkother6, string chkother7, string chkother8, string chkother9, string chkother10, string chkother11, string other1, string other2, string other3, string other4, string other5, string other6, string other7, string other8, string other9, string other10, string other11) {
            // Blocking update that waits for the full round trip. Unlike the insert it takes no
            // PtName, so it sends 40 values: IPDNo, 17 chk, 11 chkother and 11 other. A SOAP fault
            // from the service surfaces as a SoapException and a transport failure as a
            // WebException thrown straight to the caller. The array order must match this method's
            // own parameter list, because Invoke serializes the values positionally against it.
            this.Invoke("UpNewDiagnosis", new object[] {
                        IPDNo,
                        chk1,
                        chk2,
                        chk3,
                        chk4,
                        chk5,
                        chk6,
                        chk7,
                        chk8,
                        chk9,
                        chk10,
                        chk11,
                        chk12,
                        chk13,
                        chk14,
                        chk15,
                        chk16,
                        chk17,
                        chkother1,
                        chkother2,
                        chkother3,
                        chkother4,
                        chkother5,
                        chkother6,
                        chkother7,
                        chkother8,
                        chkother9,
                        chkother10,
                        chkother11,
                        other1,
                        other2,
                        other3,
                        other4,
                        other5,
                        other6,
                        other7,
                        other8,
                        other9,
                        other10,
                        other11});
        }
        
        /// <remarks/>
        public void UpNewDiagnosisAsync(string IPDNo, string chk1, string chk2, string chk3, string chk4, string chk5, string chk6, string chk7, string chk8, string chk9, string chk10, string chk11, string chk12, string chk13, string chk14, string chk15, string chk16, string chk17, string chkother1, string chkother2, string chkother3, string chkother4, string chkother5, string chkother6, string chkother7, string chkother8, string chkother9, string chkother10, string chkother11, string other1, string other2, string other3, string other4, string other5, string other6, string other7, string other8, string other9, string other10, string other11) {
            // Forwards the 40 update values with a null userState, so UpNewDiagnosisCompleted
            // receives a null UserState for calls made through this overload.
            this.UpNewDiagnosisAsync(IPDNo, chk1, chk2, chk3, chk4, chk5, chk6, chk7, chk8, chk9, chk10, chk11, chk12, chk13, chk14, chk15, chk16, chk17, chkother1, chkother2, chkother3, chkother4, chkother5, chkother6, chkother7, chkother8, chkother9, chkother10, chkother11, other1, other2, other3, other4, other5, other6, other7, other8, other9, other10, other11, null);
        }
        
        /// <remarks/>
        public void UpNewDiagnosisAsync(string IPDNo, string chk1, string chk2, string chk3, string chk4, string chk5, string chk6, string chk7, string chk8, string chk9, string chk10, string chk11, string chk12, string chk13, string chk14, string chk15, string chk16, string chk17, string chkother1, string chkother2, string chkother3, string chkother4, string chkother5, string chkother6, string chkother7, string chkother8, string chkother9, string chkother10, string chkother11, string other1, string other2, string other3, string other4, string other5, string other6, string other7, string other8, string other9, string other10, string other11, object userState) {
            // Same lazy caching as the other operations: the delegate is created once and reused
            // by later UpNewDiagnosis calls on this proxy.
            if ((this.UpNewDiagnosisOperationCompleted == null)) {
                // Binds completion to OnUpNewDiagnosisOperationCompleted, which runs on the
                // synchronization context captured when the call started.
                this.UpNewDiagnosisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpNewDiagnosisOperationCompleted);
            }
            // The operation name must be UpNewDiagnosis so that InvokeAsync serializes these 40
            // values against that method's parameters and SOAPAction. The userState is carried
            // through untouched and comes back as the event's UserState.
            this.InvokeAsync("UpNewDiagnosis", new object[] {
                        IPDNo,
                        chk1,
                        chk2,
                        chk3,
                        chk4,
                        chk5,
                        chk6,
                        chk7,
                        chk8,
                        chk9,
                        chk10,
                        chk11,
                        chk12,
                        chk13,
                        chk14,
                        chk15,
                        chk16,
                        chk17,
                        chkother1,
                        chkother2,
                        chkother3,
                        chkother4,
                        chkother5,
                        chkother6,
                        chkother7,
                        chkother8,
                        chkother9,
                        chkother10,
                        chkother11,
                        other1,
                        other2,
                        other3,
                        other4,
                        other5,
                        other6,
                        other7,
                        other8,
                        other9,
                        other10,
                        other11}, this.UpNewDiagnosisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per UpNewDiagnosisAsync call when its request completes, fails or is
        /// cancelled.
        /// </summary>
        private void OnUpNewDiagnosisOperationCompleted(object arg) {
            // Without a UpNewDiagnosisCompleted handler, the outcome of the diagnosis update is discarded.
            if ((this.UpNewDiagnosisCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs produced by InvokeAsync for
                // this operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The update returns no value, so only the error, cancellation flag and user state
                // reach the handler.
                this.UpNewDiagnosisCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewDiagnosis", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewDiagnosis(string IPDNo) {
            // Blocks until the service replies. Invoke returns the deserialized response parts as
            // an object array, with the operation's return value first. Failures throw here rather
            // than returning null.
            object[] results = this.Invoke("GetNewDiagnosis", new object[] {
                        IPDNo});
            // Element 0 is the returned DataSet, rebuilt from the response XML. If the response
            // carried no DataSet, the value is null and the method returns null, so callers should
            // test for null before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewDiagnosisAsync(string IPDNo) {
            // Starts the read with a null userState, so the result cannot be matched to a
            // particular request by UserState.
            this.GetNewDiagnosisAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void GetNewDiagnosisAsync(string IPDNo, object userState) {
            // Caches the completion delegate on first use so repeated GetNewDiagnosisAsync calls
            // share one instance.
            if ((this.GetNewDiagnosisOperationCompleted == null)) {
                // Routes completion to OnGetNewDiagnosisOperationCompleted on the caller's
                // captured synchronization context.
                this.GetNewDiagnosisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewDiagnosisOperationCompleted);
            }
            // Sends only IPDNo. The DataSet comes back later inside GetNewDiagnosisCompleted, not
            // from this call.
            this.InvokeAsync("GetNewDiagnosis", new object[] {
                        IPDNo}, this.GetNewDiagnosisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once when the async read finishes, after the framework has already tried to
        /// deserialize the response.
        /// </summary>
        private void OnGetNewDiagnosisOperationCompleted(object arg) {
            // The event is checked for subscribers before any work, so nothing is built when no
            // handler is attached.
            if ((this.GetNewDiagnosisCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs from InvokeAsync. Its
                // Results array holds the deserialized response parts, with the DataSet first on
                // success.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded together with Error and Cancelled, so a handler has to
                // check Error before reading the DataSet. When GetNewDiagnosisCompleted is null the result is discarded.
                this.GetNewDiagnosisCompleted(this, new GetNewDiagnosisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertNewEmbryoDevelopment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertNewEmbryoDevelopment(string IPDNo, string PtName, string hyaltime, string hyalsci, string injecttime, string injectsci, string dateday0, string timeday0, string sciday0, string drday0, string dateday1, string sciday1, string disstime, string scoretime, string opuhr, string dateday2, string timeday2, string sciday2, string hrday2, string dateday3, string timeday3, string sciday3, string hrday3, string dateday4, string timeday4, string sciday4, string hrday4, string dateday5, string timeday5, string sciday5, string hrday5, string frozendate, string frozentime, string method, string frozenembryo, string tank, string canister, string gobletcolore, string arragment) {
            // Blocking insert of 39 values in this order: IPDNo, PtName, four values before day 0,
            // day 0 (date, time, sci, dr), day 1 (date, sci, then disstime, scoretime, opuhr),
            // days 2 to 5 (date, time, sci, hr each), then eight frozen and storage values.
            // Because day 1 has a different shape from the other days, a shifted argument here
            // still compiles but sends values under the wrong element names. Dates and times
            // travel as plain strings, so their format is whatever the caller passes.
            this.Invoke("InsertNewEmbryoDevelopment", new object[] {
                        IPDNo,
                        PtName,
                        hyaltime,
                        hyalsci,
                        injecttime,
                        injectsci,
                        dateday0,
                        timeday0,
                        sciday0,
                        drday0,
                        dateday1,
                        sciday1,
                        disstime,
                        scoretime,
                        opuhr,
                        dateday2,
                        timeday2,
                        sciday2,
                        hrday2,
                        dateday3,
                        timeday3,
                        sciday3,
                        hrday3,
                        dateday4,
                        timeday4,
                        sciday4,
                        hrday4,
                        dateday5,
                        timeday5,
                        sciday5,
                        hrday5,
                        frozendate,
                        frozentime,
                        method,
                        frozenembryo,
                        tank,
                        canister,
                        gobletcolore,
                        arragment});
        }
        
        /// <remarks/>
        public void InsertNewEmbryoDevelopmentAsync(string IPDNo, string PtName, string hyaltime, string hyalsci, string injecttime, string injectsci, string dateday0, string timeday0, string sciday0, string drday0, string dateday1, string sciday1, string disstime, string scoretime, string opuhr, string dateday2, string timeday2, string sciday2, string hrday2, string dateday3, string timeday3, string sciday3, string hrday3, string dateday4, string timeday4, string sciday4, string hrday4, string dateday5, string timeday5, string sciday5, string hrday5, string frozendate, string frozentime, string method, string frozenembryo, string tank, string canister, string gobletcolore, string arragment) {
            // Forwards the 39 values with a null userState, so InsertNewEmbryoDevelopmentCompleted
            // gets a null UserState for these calls.
            this.InsertNewEmbryoDevelopmentAsync(IPDNo, PtName, hyaltime, hyalsci, injecttime, injectsci, dateday0, timeday0, sciday0, drday0, dateday1, sciday1, disstime, scoretime, opuhr, dateday2, timeday2, sciday2, hrday2, dateday3, timeday3, sciday3, hrday3, dateday4, timeday4, sciday4, hrday4, dateday5, timeday5, sciday5, hrday5, frozendate, frozentime, method, frozenembryo, tank, canister, gobletcolore, arragment, null);
        }
        
        /// <remarks/>
        public void InsertNewEmbryoDevelopmentAsync(string IPDNo, string PtName, string hyaltime, string hyalsci, string injecttime, string injectsci, string dateday0, string timeday0, string sciday0, string drday0, string dateday1, string sciday1, string disstime, string scoretime, string opuhr, string dateday2, string timeday2, string sciday2, string hrday2, string dateday3, string timeday3, string sciday3, string hrday3, string dateday4, string timeday4, string sciday4, string hrday4, string dateday5, string timeday5, string sciday5, string hrday5, string frozendate, string frozentime, string method, string frozenembryo, string tank, string canister, string gobletcolore, string arragment, object userState) {
            // Lazily creates the completion delegate once per proxy instance and reuses it for
            // later embryo inserts.
            if ((this.InsertNewEmbryoDevelopmentOperationCompleted == null)) {
                // Ties completion to OnInsertNewEmbryoDevelopmentOperationCompleted, which is
                // posted to the synchronization context captured at call start.
                this.InsertNewEmbryoDevelopmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewEmbryoDevelopmentOperationCompleted);
            }
            // Same 39-value order as the blocking InsertNewEmbryoDevelopment, because InvokeAsync
            // serializes against that method's parameter list by name lookup. The method returns
            // before the request completes, and failures arrive only as the event's Error.
            this.InvokeAsync("InsertNewEmbryoDevelopment", new object[] {
                        IPDNo,
                        PtName,
                        hyaltime,
                        hyalsci,
                        injecttime,
                        injectsci,
                        dateday0,
                        timeday0,
                        sciday0,
                        drday0,
                        dateday1,
                        sciday1,
                        disstime,
                        scoretime,
                        opuhr,
                        dateday2,
                        timeday2,
                        sciday2,
                        hrday2,
                        dateday3,
                        timeday3,
                        sciday3,
                        hrday3,
                        dateday4,
                        timeday4,
                        sciday4,
                        hrday4,
                        dateday5,
                        timeday5,
                        sciday5,
                        hrday5,
                        frozendate,
                        frozentime,
                        method,
                        frozenembryo,
                        tank,
                        canister,
                        gobletcolore,
                        arragment}, this.InsertNewEmbryoDevelopmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per InsertNewEmbryoDevelopmentAsync call when the request completes, fails or
        /// is cancelled.
        /// </summary>
        private void OnInsertNewEmbryoDevelopmentOperationCompleted(object arg) {
            // Without a InsertNewEmbryoDevelopmentCompleted handler, success and failure of the embryo insert are both silently
            // lost.
            if ((this.InsertNewEmbryoDevelopmentCompleted != null)) {
                // The cast always succeeds, because the framework completes every InvokeAsync call
                // with InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The insert has no return value, so a plain AsyncCompletedEventArgs carries only
                // the error, cancellation flag and user state.
                this.InsertNewEmbryoDevelopmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewEmbryoDevelopment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewEmbryoDevelopment(string IPDNo) {
            // Blocking read keyed only by IPDNo. Faults and transport errors are thrown from
            // Invoke instead of producing an empty result.
            object[] results = this.Invoke("GetNewEmbryoDevelopment", new object[] {
                        IPDNo});
            // The first response part is the DataSet. A missing return value yields null instead
            // of an empty DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewEmbryoDevelopmentAsync(string IPDNo) {
            // Starts the read with a null userState.
            this.GetNewEmbryoDevelopmentAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void GetNewEmbryoDevelopmentAsync(string IPDNo, object userState) {
            // The delegate is created on the first GetNewEmbryoDevelopmentAsync call and shared by
            // every later one on this proxy.
            if ((this.GetNewEmbryoDevelopmentOperationCompleted == null)) {
                // Completion goes to OnGetNewEmbryoDevelopmentOperationCompleted on the caller's
                // synchronization context.
                this.GetNewEmbryoDevelopmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewEmbryoDevelopmentOperationCompleted);
            }
            // Sends just IPDNo. The DataSet is delivered later through
            // GetNewEmbryoDevelopmentCompleted together with the userState passed here.
            this.InvokeAsync("GetNewEmbryoDevelopment", new object[] {
                        IPDNo}, this.GetNewEmbryoDevelopmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once when the async embryo development read finishes.
        /// </summary>
        private void OnGetNewEmbryoDevelopmentOperationCompleted(object arg) {
            // Without a GetNewEmbryoDevelopmentCompleted handler, the fetched DataSet is thrown away along with any error.
            if ((this.GetNewEmbryoDevelopmentCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync passes to the
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed on together with Error, so a handler must
                // check Error before touching the DataSet, which is absent when the call failed.
                this.GetNewEmbryoDevelopmentCompleted(this, new GetNewEmbryoDevelopmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpNewEmbryoDevelopment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpNewEmbryoDevelopment(string IPDNo, string hyaltime, string hyalsci, string injecttime, string injectsci, string dateday0, string timeday0, string sciday0, string drday0, string dateday1, string sciday1, string disstime, string scoretime, string opuhr, string dateday2, string timeday2, string sciday2, string hrday2, string dateday3, string timeday3, string sciday3, string hrday3, string dateday4, string timeday4, string sciday4, string hrday4, string dateday5, string timeday5, string sciday5, string hrday5, string frozendate, string frozentime, string method, string frozenembryo, string tank, string canister, string gobletcolore, string arragment) {
            // Blocking update sending 38 values. These are the same as the embryo insert without
            // PtName, so every value after IPDNo sits one position earlier than in
            // InsertNewEmbryoDevelopment. Copying an argument list between the two methods without
            // dropping PtName would shift all fields.
            this.Invoke("UpNewEmbryoDevelopment", new object[] {
                        IPDNo,
                        hyaltime,
                        hyalsci,
                        injecttime,
                        injectsci,
                        dateday0,
                        timeday0,
                        sciday0,
                        drday0,
                        dateday1,
                        sciday1,
                        disstime,
                        scoretime,
                        opuhr,
                        dateday2,
                        timeday2,
                        sciday2,
                        hrday2,
                        dateday3,
                        timeday3,
                        sciday3,
                        hrday3,
                        dateday4,
                        timeday4,
                        sciday4,
                        hrday4,
                        dateday5,
                        timeday5,
                        sciday5,
                        hrday5,
                        frozendate,
                        frozentime,
                        method,
                        frozenembryo,
                        tank,
                        canister,
                        gobletcolore,
                        arragment});
        }
        
        /// <remarks/>
        public void UpNewEmbryoDevelopmentAsync(string IPDNo, string hyaltime, string hyalsci, string injecttime, string injectsci, string dateday0, string timeday0, string sciday0, string drday0, string dateday1, string sciday1, string disstime, string scoretime, string opuhr, string dateday2, string timeday2, string sciday2, string hrday2, string dateday3, string timeday3, string sciday3, string hrday3, string dateday4, string timeday4, string sciday4, string hrday4, string dateday5, string timeday5, string sciday5, string hrday5, string frozendate, string frozentime, string method, string frozenembryo, string tank, string canister, string gobletcolore, string arragment) {
            // Forwards the 38 update values with a null userState.
            this.UpNewEmbryoDevelopmentAsync(IPDNo, hyaltime, hyalsci, injecttime, injectsci, dateday0, timeday0, sciday0, drday0, dateday1, sciday1, disstime, scoretime, opuhr, dateday2, timeday2, sciday2, hrday2, dateday3, timeday3, sciday3, hrday3, dateday4, timeday4, sciday4, hrday4, dateday5, timeday5, sciday5, hrday5, frozendate, frozentime, method, frozenembryo, tank, canister, gobletcolore, arragment, null);
        }
        
        /// <remarks/>
        public void UpNewEmbryoDevelopmentAsync(string IPDNo, string hyaltime, string hyalsci, string injecttime, string injectsci, string dateday0, string timeday0, string sciday0, string drday0, string dateday1, string sciday1, string disstime, string scoretime, string opuhr, string dateday2, string timeday2, string sciday2, string hrday2, string dateday3, string timeday3, string sciday3, string hrday3, string dateday4, string timeday4, string sciday4, string hrday4, string dateday5, string timeday5, string sciday5, string hrday5, string frozendate, string frozentime, string method, string frozenembryo, string tank, string canister, string gobletcolore, string arragment, object userState) {
            // The completion delegate is built once per proxy instance and reused for later embryo
            // updates.
            if ((this.UpNewEmbryoDevelopmentOperationCompleted == null)) {
                // Routes completion to OnUpNewEmbryoDevelopmentOperationCompleted on the
                // synchronization context captured when the call started.
                this.UpNewEmbryoDevelopmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpNewEmbryoDevelopmentOperationCompleted);
            }
            // The order must follow UpNewEmbryoDevelopment's 38-parameter list, which InvokeAsync
            // looks up by this operation name. The userState is returned unchanged in the
            // completed event.
            this.InvokeAsync("UpNewEmbryoDevelopment", new object[] {
                        IPDNo,
                        hyaltime,
                        hyalsci,
                        injecttime,
                        injectsci,
                        dateday0,
                        timeday0,
                        sciday0,
                        drday0,
                        dateday1,
                        sciday1,
                        disstime,
                        scoretime,
                        opuhr,
                        dateday2,
                        timeday2,
                        sciday2,
                        hrday2,
                        dateday3,
                        timeday3,
                        sciday3,
                        hrday3,
                        dateday4,
                        timeday4,
                        sciday4,
                        hrday4,
                        dateday5,
                        timeday5,
                        sciday5,
                        hrday5,
                        frozendate,
                        frozentime,
                        method,
                        frozenembryo,
                        tank,
                        canister,
                        gobletcolore,
                        arragment}, this.UpNewEmbryoDevelopmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per UpNewEmbryoDevelopmentAsync call after the request completes, fails or is
        /// cancelled.
        /// </summary>
        private void OnUpNewEmbryoDevelopmentOperationCompleted(object arg) {
            // Without a UpNewEmbryoDevelopmentCompleted handler, the outcome of the embryo update is discarded.
            if ((this.UpNewEmbryoDevelopmentCompleted != null)) {
                // The cast always succeeds, since InvokeAsync completes with
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The update returns nothing, so only Error, Cancelled and UserState are passed to
                // subscribers.
                this.UpNewEmbryoDevelopmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertNewEmbryoEggdetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertNewEmbryoEggdetails(string IPDNo, string eggno, string eggcomm, string pn, string pb, string daycomm, string cellday2, string grade2, string frag2, string cell3, string grade3, string grade4, string grade5, string fate, string cellgrade, string strawno) {
            // Blocking insert of one egg row: IPDNo, eggno and 14 further strings, 16 in all. The
            // service receives each call as a separate request, so inserting several eggs means
            // one round trip per egg, and a failure part way through leaves the earlier rows
            // already sent.
            this.Invoke("InsertNewEmbryoEggdetails", new object[] {
                        IPDNo,
                        eggno,
                        eggcomm,
                        pn,
                        pb,
                        daycomm,
                        cellday2,
                        grade2,
                        frag2,
                        cell3,
                        grade3,
                        grade4,
                        grade5,
                        fate,
                        cellgrade,
                        strawno});
        }
        
        /// <remarks/>
        public void InsertNewEmbryoEggdetailsAsync(string IPDNo, string eggno, string eggcomm, string pn, string pb, string daycomm, string cellday2, string grade2, string frag2, string cell3, string grade3, string grade4, string grade5, string fate, string cellgrade, string strawno) {
            // Forwards the 16 egg values with a null userState. When several eggs are inserted
            // asynchronously this way, the completed events cannot be matched to their egg by
            // UserState.
            this.InsertNewEmbryoEggdetailsAsync(IPDNo, eggno, eggcomm, pn, pb, daycomm, cellday2, grade2, frag2, cell3, grade3, grade4, grade5, fate, cellgrade, strawno, null);
        }
        
        /// <remarks/>
        public void InsertNewEmbryoEggdetailsAsync(string IPDNo, string eggno, string eggcomm, string pn, string pb, string daycomm, string cellday2, string grade2, string frag2, string cell3, string grade3, string grade4, string grade5, string fate, string cellgrade, string strawno, object userState) {
            // Lazily creates and caches the completion delegate shared by all
            // InsertNewEmbryoEggdetailsAsync calls on this proxy.
            if ((this.InsertNewEmbryoEggdetailsOperationCompleted == null)) {
                // Completion is delivered to OnInsertNewEmbryoEggdetailsOperationCompleted on the
                // synchronization context captured at call start.
                this.InsertNewEmbryoEggdetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewEmbryoEggdetailsOperationCompleted);
            }
            // The 16 values must keep InsertNewEmbryoEggdetails' parameter order. Passing a
            // distinct userState per egg, such as the egg number, lets the completed handler tell
            // overlapping egg inserts apart.
            this.InvokeAsync("InsertNewEmbryoEggdetails", new object[] {
                        IPDNo,
                        eggno,
                        eggcomm,
                        pn,
                        pb,
                        daycomm,
                        cellday2,
                        grade2,
                        frag2,
                        cell3,
                        grade3,
                        grade4,
                        grade5,
                        fate,
                        cellgrade,
                        strawno}, this.InsertNewEmbryoEggdetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per InsertNewEmbryoEggdetailsAsync call when it completes, fails or is
        /// cancelled.
        /// </summary>
        private void OnInsertNewEmbryoEggdetailsOperationCompleted(object arg) {
            // Without a InsertNewEmbryoEggdetailsCompleted handler, a failed egg insert is never reported back.
            if ((this.InsertNewEmbryoEggdetailsCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The egg insert returns no data, so only the error, cancellation flag and user
                // state are forwarded.
                this.InsertNewEmbryoEggdetailsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewEmbryoEggdetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewEmbryoEggdetails(string IPDNo) {
            // Blocking read of egg rows keyed only by IPDNo. Faults and network errors throw from
            // Invoke.
            object[] results = this.Invoke("GetNewEmbryoEggdetails", new object[] {
                        IPDNo});
            // Returns the first response part as the DataSet, or null when the service returned
            // none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewEmbryoEggdetailsAsync(string IPDNo) {
            // Starts the egg details read with a null userState.
            this.GetNewEmbryoEggdetailsAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void GetNewEmbryoEggdetailsAsync(string IPDNo, object userState) {
            // The completion delegate is created on first use and reused for later
            // GetNewEmbryoEggdetailsAsync calls.
            if ((this.GetNewEmbryoEggdetailsOperationCompleted == null)) {
                // Completion is routed to OnGetNewEmbryoEggdetailsOperationCompleted on the
                // caller's synchronization context.
                this.GetNewEmbryoEggdetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewEmbryoEggdetailsOperationCompleted);
            }
            // Sends just IPDNo. The DataSet arrives later through GetNewEmbryoEggdetailsCompleted.
            this.InvokeAsync("GetNewEmbryoEggdetails", new object[] {
                        IPDNo}, this.GetNewEmbryoEggdetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once when the async egg details read finishes.
        /// </summary>
        private void OnGetNewEmbryoEggdetailsOperationCompleted(object arg) {
            // Without a GetNewEmbryoEggdetailsCompleted handler, the egg details read is lost whether it succeeded or not.
            if ((this.GetNewEmbryoEggdetailsCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs built by InvokeAsync for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array along with Error, so a handler must check Error
                // before reading the DataSet.
                this.GetNewEmbryoEggdetailsCompleted(this, new GetNewEmbryoEggdetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewEmbryoEggNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewEmbryoEggNo(string IPDNo) {
            // Blocking read keyed only by IPDNo, returning the service's DataSet for the egg
            // number query. Errors throw here.
            object[] results = this.Invoke("GetNewEmbryoEggNo", new object[] {
                        IPDNo});
            // The first response part is cast to DataSet. A null return value is passed through as
            // null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewEmbryoEggNoAsync(string IPDNo) {
            // Starts the egg number read with a null userState.
            this.GetNewEmbryoEggNoAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void GetNewEmbryoEggNoAsync(string IPDNo, object userState) {
            // Builds the completion delegate only on the first GetNewEmbryoEggNoAsync call and
            // reuses it afterwards.
            if ((this.GetNewEmbryoEggNoOperationCompleted == null)) {
                // Completion is delivered to OnGetNewEmbryoEggNoOperationCompleted on the
                // synchronization context current when the call began.
                this.GetNewEmbryoEggNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewEmbryoEggNoOperationCompleted);
            }
            // Sends only IPDNo. The result and the userState given here come back together in
            // GetNewEmbryoEggNoCompleted.
            this.InvokeAsync("GetNewEmbryoEggNo", new object[] {
                        IPDNo}, this.GetNewEmbryoEggNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once when the async egg number read finishes.
        /// </summary>
        private void OnGetNewEmbryoEggNoOperationCompleted(object arg) {
            // Without a GetNewEmbryoEggNoCompleted handler, the egg number read is lost whether it succeeded or not.
            if ((this.GetNewEmbryoEggNoCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs produced by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is handed over together with Error and Cancelled, so the
                // DataSet should only be read after checking that Error is null.
                this.GetNewEmbryoEggNoCompleted(this, new GetNewEmbryoEggNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
