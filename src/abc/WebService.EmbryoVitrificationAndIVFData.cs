/*
 * Client-side calls to a SOAP web service that store, update, delete and read embryo vitrification
 * rows, IVF data and male investigation records, keyed by IPDNo and, for single vitrification
 * rows, also by SrNo. Each operation comes as a blocking call and as an Async pair that ends in
 * one private completion handler. On first use, the Async method lazily creates a per-operation
 * callback field and reuses it afterwards, so all calls to that operation share one delegate.
 * Callers must attach to the matching Completed event before starting an Async call, because the
 * handler raises nothing when no subscriber exists. Read operations hand back a DataSet taken from
 * the first slot of the SOAP results array.
 */
namespace IPDAppOnline.abc {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the insert without blocking and returns at once; the outcome arrives later
        /// through InsertNewEmbryoVitrificationCompleted, with userState handed back unchanged so
        /// the caller can tell overlapping inserts apart.
        /// </summary>
        public void InsertNewEmbryoVitrificationAsync(string IPDNo, string PtName, string vitridate, string vitriday, string cellstage1, string cellgrade1, string strawno, string gobletcolor, string canister, string container1, string mediaused1, string lotno1, string embryologist, string witness, string remark, string embryono, string strawcolor, string SrNo, object userState) {
            // The callback delegate is built only on the first async insert and kept in the field,
            // so later calls skip the allocation and all share the same handler.
            if ((this.InsertNewEmbryoVitrificationOperationCompleted == null)) {
                // SendOrPostCallback lets InvokeAsync post completion through the synchronization
                // context captured when the call started, so handlers on a UI thread can touch
                // controls directly.
                this.InsertNewEmbryoVitrificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewEmbryoVitrificationOperationCompleted);
            }
            // The operation name must match a client method that carries the SOAP metadata,
            // because InvokeAsync looks up how to serialize the call by that name, and the array
            // order must follow that method's parameter order exactly.
            this.InvokeAsync("InsertNewEmbryoVitrification", new object[] {
                        IPDNo,
                        PtName,
                        vitridate,
                        vitriday,
                        cellstage1,
                        cellgrade1,
                        strawno,
                        gobletcolor,
                        canister,
                        container1,
                        mediaused1,
                        lotno1,
                        embryologist,
                        witness,
                        remark,
                        embryono,
                        strawcolor,
                        SrNo}, this.InsertNewEmbryoVitrificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async insert finishes, successfully or not, and turns the library's
        /// InvokeCompletedEventArgs into a plain AsyncCompletedEventArgs, because an insert returns
        /// no data.
        /// </summary>
        private void OnInsertNewEmbryoVitrificationOperationCompleted(object arg) {
            // With no subscriber, the result of the insert, including any error, is dropped
            // without notice.
            if ((this.InsertNewEmbryoVitrificationCompleted != null)) {
                // InvokeAsync always passes InvokeCompletedEventArgs to this callback, so the cast
                // holds for every call routed here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded; subscribers must check Error,
                // because a failed insert is reported here rather than thrown.
                this.InsertNewEmbryoVitrificationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first attribute argument is the SOAPAction header sent with the request; wrapped
        /// literal style places each parameter as a child element named after the parameter inside
        /// one element named after the operation. Renaming a parameter therefore changes the
        /// element the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpNewEmbryoVitrification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpNewEmbryoVitrification(string IPDNo, string vitridate, string vitriday, string cellstage1, string cellgrade1, string strawno, string gobletcolor, string canister, string container1, string mediaused1, string lotno1, string embryologist, string witness, string remark, string embryono, string strawColour, string SrNo) {
            // Blocks the calling thread until the service answers and throws on a SOAP fault or
            // transport failure. The update sends no PtName, so the patient name cannot be changed
            // through this call, and the straw colour goes out as strawColour, while the async
            // insert sends it as strawcolor.
            this.Invoke("UpNewEmbryoVitrification", new object[] {
                        IPDNo,
                        vitridate,
                        vitriday,
                        cellstage1,
                        cellgrade1,
                        strawno,
                        gobletcolor,
                        canister,
                        container1,
                        mediaused1,
                        lotno1,
                        embryologist,
                        witness,
                        remark,
                        embryono,
                        strawColour,
                        SrNo});
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, suitable when only one update is
        /// outstanding at a time.
        /// </summary>
        public void UpNewEmbryoVitrificationAsync(string IPDNo, string vitridate, string vitriday, string cellstage1, string cellgrade1, string strawno, string gobletcolor, string canister, string container1, string mediaused1, string lotno1, string embryologist, string witness, string remark, string embryono, string strawColour, string SrNo) {
            // Forwards every value in the same order, so argument positions here must stay aligned
            // with the full overload below.
            this.UpNewEmbryoVitrificationAsync(IPDNo, vitridate, vitriday, cellstage1, cellgrade1, strawno, gobletcolor, canister, container1, mediaused1, lotno1, embryologist, witness, remark, embryono, strawColour, SrNo, null);
        }
        
        /// <summary>
        /// Async counterpart of the update; the only extra input is userState, which returns
        /// untouched in the completion event args.
        /// </summary>
        public void UpNewEmbryoVitrificationAsync(string IPDNo, string vitridate, string vitriday, string cellstage1, string cellgrade1, string strawno, string gobletcolor, string canister, string container1, string mediaused1, string lotno1, string embryologist, string witness, string remark, string embryono, string strawColour, string SrNo, object userState) {
            // Same lazy creation as in the insert path; the update keeps its own callback field
            // and does not share the insert's.
            if ((this.UpNewEmbryoVitrificationOperationCompleted == null)) {
                // The delegate points at the update's own completion handler, so update
                // completions raise UpNewEmbryoVitrificationCompleted and never the insert event.
                this.UpNewEmbryoVitrificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpNewEmbryoVitrificationOperationCompleted);
            }
            // The array order matches the blocking UpNewEmbryoVitrification, since both resolve
            // their serialization metadata from that method.
            this.InvokeAsync("UpNewEmbryoVitrification", new object[] {
                        IPDNo,
                        vitridate,
                        vitriday,
                        cellstage1,
                        cellgrade1,
                        strawno,
                        gobletcolor,
                        canister,
                        container1,
                        mediaused1,
                        lotno1,
                        embryologist,
                        witness,
                        remark,
                        embryono,
                        strawColour,
                        SrNo}, this.UpNewEmbryoVitrificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an async update ends and reports only success, failure or cancellation, since
        /// the update returns no data.
        /// </summary>
        private void OnUpNewEmbryoVitrificationOperationCompleted(object arg) {
            // No subscriber means a failed update goes unseen, so attach the handler before
            // calling UpNewEmbryoVitrificationAsync.
            if ((this.UpNewEmbryoVitrificationCompleted != null)) {
                // The argument comes from InvokeAsync and is always an InvokeCompletedEventArgs
                // for calls started through this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A server fault or network error reaches the subscriber as invokeArgs.Error
                // instead of being thrown on the caller's thread.
                this.UpNewEmbryoVitrificationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes one vitrification entry identified by the pair SrNo and IPDNo; unlike most calls
        /// here, SrNo comes first.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteNewEmbryoVitrification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteNewEmbryoVitrification(string SrNo, string IPDNo) {
            // Both arguments are strings, so swapping them still compiles but sends each value
            // under the wrong element name; callers must pass SrNo first and IPDNo second.
            this.Invoke("DeleteNewEmbryoVitrification", new object[] {
                        SrNo,
                        IPDNo});
        }
        
        /// <summary>
        /// Delete without caller state; userState becomes null.
        /// </summary>
        public void DeleteNewEmbryoVitrificationAsync(string SrNo, string IPDNo) {
            // Keeps the SrNo-then-IPDNo order when forwarding to the full overload.
            this.DeleteNewEmbryoVitrificationAsync(SrNo, IPDNo, null);
        }
        
        /// <summary>
        /// Async delete; completion is reported through DeleteNewEmbryoVitrificationCompleted with
        /// the given userState.
        /// </summary>
        public void DeleteNewEmbryoVitrificationAsync(string SrNo, string IPDNo, object userState) {
            // The delete's callback is created once, on the first async delete, and stays in its
            // field for every later one.
            if ((this.DeleteNewEmbryoVitrificationOperationCompleted == null)) {
                // Binds completion to the delete handler, so each operation raises only its own
                // event.
                this.DeleteNewEmbryoVitrificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNewEmbryoVitrificationOperationCompleted);
            }
            // The operation name and argument order here must stay the same as in the blocking
            // DeleteNewEmbryoVitrification.
            this.InvokeAsync("DeleteNewEmbryoVitrification", new object[] {
                        SrNo,
                        IPDNo}, this.DeleteNewEmbryoVitrificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion of an async delete; it carries no data, so only the status fields are passed
        /// on.
        /// </summary>
        private void OnDeleteNewEmbryoVitrificationOperationCompleted(object arg) {
            // If nothing subscribed to DeleteNewEmbryoVitrificationCompleted, a failed delete is
            // silently lost.
            if ((this.DeleteNewEmbryoVitrificationCompleted != null)) {
                // The cast is valid because this method is only registered as the InvokeAsync
                // callback for the delete.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is copied over so the subscriber can tell a cancelled delete from one
                // that succeeded.
                this.DeleteNewEmbryoVitrificationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the vitrification rows for a patient in one call, keyed only by IPDNo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewEmbryoVitrification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewEmbryoVitrification(string IPDNo) {
            // Blocks until the reply arrives; with a wrapped response the service's return value
            // is the first and only entry in results.
            object[] results = this.Invoke("GetNewEmbryoVitrification", new object[] {
                        IPDNo});
            // The cast yields null if the service returns no DataSet and throws
            // InvalidCastException if it returns some other type.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Read without caller state; the DataSet reaches the subscriber through the completion
        /// event rather than a return value.
        /// </summary>
        public void GetNewEmbryoVitrificationAsync(string IPDNo) {
            // Passes null as userState to the full overload.
            this.GetNewEmbryoVitrificationAsync(IPDNo, null);
        }
        
        /// <summary>
        /// Starts the read without blocking; the handler receives userState unchanged, for example
        /// a tag that names the grid to refill.
        /// </summary>
        public void GetNewEmbryoVitrificationAsync(string IPDNo, object userState) {
            // The callback is created lazily the first time, so the read path allocates it once
            // per proxy instance.
            if ((this.GetNewEmbryoVitrificationOperationCompleted == null)) {
                // Completion is routed to the handler below, which wraps the results in
                // GetNewEmbryoVitrificationCompletedEventArgs.
                this.GetNewEmbryoVitrificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewEmbryoVitrificationOperationCompleted);
            }
            // The operation name picks up the metadata of the blocking GetNewEmbryoVitrification,
            // so both serialize the request the same way.
            this.InvokeAsync("GetNewEmbryoVitrification", new object[] {
                        IPDNo}, this.GetNewEmbryoVitrificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the insert, update and delete handlers, this one passes the raw results array
        /// along, so the subscriber can reach the returned DataSet.
        /// </summary>
        private void OnGetNewEmbryoVitrificationOperationCompleted(object arg) {
            // With no subscriber, the returned rows are fetched and then thrown away.
            if ((this.GetNewEmbryoVitrificationCompleted != null)) {
                // Holds the results, error, cancel flag and state produced by InvokeAsync for this
                // read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over, not results[0], so any unpacking to a
                // DataSet happens in the event args class.
                this.GetNewEmbryoVitrificationCompleted(this, new GetNewEmbryoVitrificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Second read keyed by IPDNo, under its own SOAPAction; it returns a DataSet just like
        /// GetNewEmbryoVitrification.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewEmbryoVitrificationSrNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewEmbryoVitrificationSrNo(string IPDNo) {
            // Blocks until the service replies, and faults surface as exceptions on the calling
            // thread.
            object[] results = this.Invoke("GetNewEmbryoVitrificationSrNo", new object[] {
                        IPDNo});
            // Takes the first results entry as the DataSet; a null reply gives null to the caller.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Overload without state, for when a single outstanding request is enough.
        /// </summary>
        public void GetNewEmbryoVitrificationSrNoAsync(string IPDNo) {
            // Delegates with userState set to null.
            this.GetNewEmbryoVitrificationSrNoAsync(IPDNo, null);
        }
        
        /// <summary>
        /// Async read; the DataSet arrives through GetNewEmbryoVitrificationSrNoCompleted.
        /// </summary>
        public void GetNewEmbryoVitrificationSrNoAsync(string IPDNo, object userState) {
            // First call creates the callback; it is kept in its own field, apart from the other
            // read's.
            if ((this.GetNewEmbryoVitrificationSrNoOperationCompleted == null)) {
                // Wires completion to the SrNo-specific handler so its event args type matches
                // this operation.
                this.GetNewEmbryoVitrificationSrNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewEmbryoVitrificationSrNoOperationCompleted);
            }
            // Name and arguments are identical to the blocking method, so both calls reach the
            // same service operation.
            this.InvokeAsync("GetNewEmbryoVitrificationSrNo", new object[] {
                        IPDNo}, this.GetNewEmbryoVitrificationSrNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished async call into GetNewEmbryoVitrificationSrNoCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetNewEmbryoVitrificationSrNoOperationCompleted(object arg) {
            // When GetNewEmbryoVitrificationSrNoCompleted is null, the fetched data and any error are both dropped.
            if ((this.GetNewEmbryoVitrificationSrNoCompleted != null)) {
                // The cast holds because InvokeAsync passes its own completion args to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed on even when Error is set, so subscribers should test Error
                // before using them.
                this.GetNewEmbryoVitrificationSrNoCompleted(this, new GetNewEmbryoVitrificationSrNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the details of one vitrification entry, chosen by the pair SrNo and IPDNo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDetailsNewEmbryoVitrificationSrNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDetailsNewEmbryoVitrificationSrNo(string SrNo, string IPDNo) {
            // As in the delete, SrNo is sent first and IPDNo second; both are strings, so a
            // swapped pair compiles and is sent as is.
            object[] results = this.Invoke("GetDetailsNewEmbryoVitrificationSrNo", new object[] {
                        SrNo,
                        IPDNo});
            // The reply's first results entry is cast to DataSet; a missing result yields null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Detail read without caller state.
        /// </summary>
        public void GetDetailsNewEmbryoVitrificationSrNoAsync(string SrNo, string IPDNo) {
            // Forwards SrNo and IPDNo in the same order with a null userState.
            this.GetDetailsNewEmbryoVitrificationSrNoAsync(SrNo, IPDNo, null);
        }

        /// <summary>
        /// Async detail read; pass a distinct userState per call when several rows are requested at
        /// once, so replies can be matched to requests.
        /// </summary>
        public void GetDetailsNewEmbryoVitrificationSrNoAsync(string SrNo, string IPDNo, object userState) {
            // Created once per proxy instance and then reused for every async detail read.
            if ((this.GetDetailsNewEmbryoVitrificationSrNoOperationCompleted == null)) {
                // Binds completion to the detail handler, which builds
                // GetDetailsNewEmbryoVitrificationSrNoCompletedEventArgs.
                this.GetDetailsNewEmbryoVitrificationSrNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDetailsNewEmbryoVitrificationSrNoOperationCompleted);
            }
            // Order and operation name mirror the blocking GetDetailsNewEmbryoVitrificationSrNo
            // exactly.
            this.InvokeAsync("GetDetailsNewEmbryoVitrificationSrNo", new object[] {
                        SrNo,
                        IPDNo}, this.GetDetailsNewEmbryoVitrificationSrNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome of an async detail read to subscribers.
        /// </summary>
        private void OnGetDetailsNewEmbryoVitrificationSrNoOperationCompleted(object arg) {
            // When GetDetailsNewEmbryoVitrificationSrNoCompleted is null, the fetched data and any error are both dropped.
            if ((this.GetDetailsNewEmbryoVitrificationSrNoCompleted != null)) {
                // The argument is always the library's completion args for calls routed here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are all forwarded to the typed event
                // args unchanged.
                this.GetDetailsNewEmbryoVitrificationSrNoCompleted(this, new GetDetailsNewEmbryoVitrificationSrNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stores one IVF record in a single blocking call, with every value passed as a string, so
        /// any formatting of numbers or dates is up to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertNewIVFData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertNewIVFData(string IPDNo, string PtName, string durationofmarr, string methodofcontr, string methodduration, string infertilitytype, string infertility, string infertilityduration, string bloodgroup, string serology, string skintone, string bloodpressure, string anyspecific, string Hubloodgroup, string Huserology, string Huskintone, string Hubloodpressure, string Huanyspecific, string huheight, string huweight, string FSH, string LH, string AMH, string TBPCR, string TSH, string T3, string T4, string Prolact, string Torch, string Apla, string ANA, string ACA, string Other, string HSG, string Hystrola, string Hystroscopy, string Other1) {
            // With wrapped literal style each value goes out as an element named after its
            // parameter, so the array position has to match the signature position; a shifted
            // entry places a value under a neighbouring field's element.
            this.Invoke("InsertNewIVFData", new object[] {
                        IPDNo,
                        PtName,
                        durationofmarr,
                        methodofcontr,
                        methodduration,
                        infertilitytype,
                        infertility,
                        infertilityduration,
                        bloodgroup,
                        serology,
                        skintone,
                        bloodpressure,
                        anyspecific,
                        Hubloodgroup,
                        Huserology,
                        Huskintone,
                        Hubloodpressure,
                        Huanyspecific,
                        huheight,
                        huweight,
                        FSH,
                        LH,
                        AMH,
                        TBPCR,
                        TSH,
                        T3,
                        T4,
                        Prolact,
                        Torch,
                        Apla,
                        ANA,
                        ACA,
                        Other,
                        HSG,
                        Hystrola,
                        Hystroscopy,
                        Other1});
        }
        
        /// <summary>
        /// Async insert of an IVF record with a null userState.
        /// </summary>
        public void InsertNewIVFDataAsync(string IPDNo, string PtName, string durationofmarr, string methodofcontr, string methodduration, string infertilitytype, string infertility, string infertilityduration, string bloodgroup, string serology, string skintone, string bloodpressure, string anyspecific, string Hubloodgroup, string Huserology, string Huskintone, string Hubloodpressure, string Huanyspecific, string huheight, string huweight, string FSH, string LH, string AMH, string TBPCR, string TSH, string T3, string T4, string Prolact, string Torch, string Apla, string ANA, string ACA, string Other, string HSG, string Hystrola, string Hystroscopy, string Other1) {
            // A long positional list of strings; keep it in step with the full overload's
            // signature, because the compiler cannot spot two swapped string values.
            this.InsertNewIVFDataAsync(IPDNo, PtName, durationofmarr, methodofcontr, methodduration, infertilitytype, infertility, infertilityduration, bloodgroup, serology, skintone, bloodpressure, anyspecific, Hubloodgroup, Huserology, Huskintone, Hubloodpressure, Huanyspecific, huheight, huweight, FSH, LH, AMH, TBPCR, TSH, T3, T4, Prolact, Torch, Apla, ANA, ACA, Other, HSG, Hystrola, Hystroscopy, Other1, null);
        }
        
        /// <summary>
        /// Async IVF insert; completion comes through InsertNewIVFDataCompleted and carries only
        /// status, no data.
        /// </summary>
        public void InsertNewIVFDataAsync(string IPDNo, string PtName, string durationofmarr, string methodofcontr, string methodduration, string infertilitytype, string infertility, string infertilityduration, string bloodgroup, string serology, string skintone, string bloodpressure, string anyspecific, string Hubloodgroup, string Huserology, string Huskintone, string Hubloodpressure, string Huanyspecific, string huheight, string huweight, string FSH, string LH, string AMH, string TBPCR, string TSH, string T3, string T4, string Prolact, string Torch, string Apla, string ANA, string ACA, string Other, string HSG, string Hystrola, string Hystroscopy, string Other1, object userState) {
            // Lazy, one-time creation of the IVF insert callback.
            if ((this.InsertNewIVFDataOperationCompleted == null)) {
                // Completion goes to the IVF insert handler, not to the vitrification handlers.
                this.InsertNewIVFDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewIVFDataOperationCompleted);
            }
            // Same values in the same order as the blocking InsertNewIVFData, since serialization
            // follows that method's signature.
            this.InvokeAsync("InsertNewIVFData", new object[] {
                        IPDNo,
                        PtName,
                        durationofmarr,
                        methodofcontr,
                        methodduration,
                        infertilitytype,
                        infertility,
                        infertilityduration,
                        bloodgroup,
                        serology,
                        skintone,
                        bloodpressure,
                        anyspecific,
                        Hubloodgroup,
                        Huserology,
                        Huskintone,
                        Hubloodpressure,
                        Huanyspecific,
                        huheight,
                        huweight,
                        FSH,
                        LH,
                        AMH,
                        TBPCR,
                        TSH,
                        T3,
                        T4,
                        Prolact,
                        Torch,
                        Apla,
                        ANA,
                        ACA,
                        Other,
                        HSG,
                        Hystrola,
                        Hystroscopy,
                        Other1}, this.InsertNewIVFDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of an async IVF insert without any result data.
        /// </summary>
        private void OnInsertNewIVFDataOperationCompleted(object arg) {
            // Without a subscriber, an IVF insert that failed leaves no trace for the caller.
            if ((this.InsertNewIVFDataCompleted != null)) {
                // Safe to cast, as this handler is only ever passed to InvokeAsync for the IVF
                // insert.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failures arrive in Error, so code relying on the insert must check it in the
                // handler.
                this.InsertNewIVFDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates the IVF record for an IPDNo; it takes the insert's field list without PtName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpNewIVFData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpNewIVFData(string IPDNo, string durationofmarr, string methodofcontr, string methodduration, string infertilitytype, string infertility, string infertilityduration, string bloodgroup, string serology, string skintone, string bloodpressure, string anyspecific, string Hubloodgroup, string Huserology, string Huskintone, string Hubloodpressure, string Huanyspecific, string huheight, string huweight, string FSH, string LH, string AMH, string TBPCR, string TSH, string T3, string T4, string Prolact, string Torch, string Apla, string ANA, string ACA, string Other, string HSG, string Hystrola, string Hystroscopy, string Other1) {
            // Blocks until done and throws on failure; the array follows the update's signature,
            // which has no PtName slot.
            this.Invoke("UpNewIVFData", new object[] {
                        IPDNo,
                        durationofmarr,
                        methodofcontr,
                        methodduration,
                        infertilitytype,
                        infertility,
                        infertilityduration,
                        bloodgroup,
                        serology,
                        skintone,
                        bloodpressure,
                        anyspecific,
                        Hubloodgroup,
                        Huserology,
                        Huskintone,
                        Hubloodpressure,
                        Huanyspecific,
                        huheight,
                        huweight,
                        FSH,
                        LH,
                        AMH,
                        TBPCR,
                        TSH,
                        T3,
                        T4,
                        Prolact,
                        Torch,
                        Apla,
                        ANA,
                        ACA,
                        Other,
                        HSG,
                        Hystrola,
                        Hystroscopy,
                        Other1});
        }
        
        /// <summary>
        /// Async IVF update with a null userState.
        /// </summary>
        public void UpNewIVFDataAsync(string IPDNo, string durationofmarr, string methodofcontr, string methodduration, string infertilitytype, string infertility, string infertilityduration, string bloodgroup, string serology, string skintone, string bloodpressure, string anyspecific, string Hubloodgroup, string Huserology, string Huskintone, string Hubloodpressure, string Huanyspecific, string huheight, string huweight, string FSH, string LH, string AMH, string TBPCR, string TSH, string T3, string T4, string Prolact, string Torch, string Apla, string ANA, string ACA, string Other, string HSG, string Hystrola, string Hystroscopy, string Other1) {
            // Forwards the full list in order and appends null as the state.
            this.UpNewIVFDataAsync(IPDNo, durationofmarr, methodofcontr, methodduration, infertilitytype, infertility, infertilityduration, bloodgroup, serology, skintone, bloodpressure, anyspecific, Hubloodgroup, Huserology, Huskintone, Hubloodpressure, Huanyspecific, huheight, huweight, FSH, LH, AMH, TBPCR, TSH, T3, T4, Prolact, Torch, Apla, ANA, ACA, Other, HSG, Hystrola, Hystroscopy, Other1, null);
        }
        
        /// <summary>
        /// Async IVF update; the outcome is raised as UpNewIVFDataCompleted.
        /// </summary>
        public void UpNewIVFDataAsync(string IPDNo, string durationofmarr, string methodofcontr, string methodduration, string infertilitytype, string infertility, string infertilityduration, string bloodgroup, string serology, string skintone, string bloodpressure, string anyspecific, string Hubloodgroup, string Huserology, string Huskintone, string Hubloodpressure, string Huanyspecific, string huheight, string huweight, string FSH, string LH, string AMH, string TBPCR, string TSH, string T3, string T4, string Prolact, string Torch, string Apla, string ANA, string ACA, string Other, string HSG, string Hystrola, string Hystroscopy, string Other1, object userState) {
            // First call creates the callback and later calls reuse it.
            if ((this.UpNewIVFDataOperationCompleted == null)) {
                // Completion goes to the IVF update handler below.
                this.UpNewIVFDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpNewIVFDataOperationCompleted);
            }
            // Must keep the same order as the blocking UpNewIVFData, whose metadata drives
            // serialization.
            this.InvokeAsync("UpNewIVFData", new object[] {
                        IPDNo,
                        durationofmarr,
                        methodofcontr,
                        methodduration,
                        infertilitytype,
                        infertility,
                        infertilityduration,
                        bloodgroup,
                        serology,
                        skintone,
                        bloodpressure,
                        anyspecific,
                        Hubloodgroup,
                        Huserology,
                        Huskintone,
                        Hubloodpressure,
                        Huanyspecific,
                        huheight,
                        huweight,
                        FSH,
                        LH,
                        AMH,
                        TBPCR,
                        TSH,
                        T3,
                        T4,
                        Prolact,
                        Torch,
                        Apla,
                        ANA,
                        ACA,
                        Other,
                        HSG,
                        Hystrola,
                        Hystroscopy,
                        Other1}, this.UpNewIVFDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion of an async IVF update; no data comes back, only the status.
        /// </summary>
        private void OnUpNewIVFDataOperationCompleted(object arg) {
            // No subscriber means the outcome of the update is discarded.
            if ((this.UpNewIVFDataCompleted != null)) {
                // InvokeAsync supplies this type for every call routed to this handler.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards error, cancel flag and state so the caller can confirm the update took
                // effect.
                this.UpNewIVFDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the IVF record for a patient by IPDNo and returns it as a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewIVFData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewIVFData(string IPDNo) {
            // Blocking call; the single return value sits at index 0 of results.
            object[] results = this.Invoke("GetNewIVFData", new object[] {
                        IPDNo});
            // Returns null if the service sends no DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Overload without state for the IVF read.
        /// </summary>
        public void GetNewIVFDataAsync(string IPDNo) {
            // Passes userState as null.
            this.GetNewIVFDataAsync(IPDNo, null);
        }
        
        /// <summary>
        /// Async IVF read; the DataSet is delivered through GetNewIVFDataCompleted.
        /// </summary>
        public void GetNewIVFDataAsync(string IPDNo, object userState) {
            // Callback created once, on the first async IVF read.
            if ((this.GetNewIVFDataOperationCompleted == null)) {
                // Routes completion to the IVF read handler.
                this.GetNewIVFDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewIVFDataOperationCompleted);
            }
            // Matches the blocking GetNewIVFData in name and argument.
            this.InvokeAsync("GetNewIVFData", new object[] {
                        IPDNo}, this.GetNewIVFDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished async IVF read in GetNewIVFDataCompletedEventArgs.
        /// </summary>
        private void OnGetNewIVFDataOperationCompleted(object arg) {
            // When GetNewIVFDataCompleted is null, the fetched data and any error are both dropped.
            if ((this.GetNewIVFDataCompleted != null)) {
                // The cast is valid for every call started by GetNewIVFDataAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed along for the event args to unpack.
                this.GetNewIVFDataCompleted(this, new GetNewIVFDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stores one male investigation record; SearchDate, MonthSearch and Freezing are sent as
        /// plain strings, just like the clinical values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertNewMaleInvestigation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertNewMaleInvestigation(string IPDNo, string PtName, string invdate, string semcount, string semmotility, string semSMI, string semimpression, string fish, string LH, string testosterone, string dnafrag, string spermvitality, string survivaltest, string AnyAddict, string clinisum, string scrotaldopp, string testibiopsy, string causeinfert, string previoustt, string othermedical, string specialnote, string SearchDate, string MonthSearch, string Freezing) {
            // Blocking call; array positions must line up with the signature above, since adjacent
            // string values can be swapped without any compiler warning.
            this.Invoke("InsertNewMaleInvestigation", new object[] {
                        IPDNo,
                        PtName,
                        invdate,
                        semcount,
                        semmotility,
                        semSMI,
                        semimpression,
                        fish,
                        LH,
                        testosterone,
                        dnafrag,
                        spermvitality,
                        survivaltest,
                        AnyAddict,
                        clinisum,
                        scrotaldopp,
                        testibiopsy,
                        causeinfert,
                        previoustt,
                        othermedical,
                        specialnote,
                        SearchDate,
                        MonthSearch,
                        Freezing});
        }
        
        /// <summary>
        /// Async male investigation insert with a null userState.
        /// </summary>
        public void InsertNewMaleInvestigationAsync(string IPDNo, string PtName, string invdate, string semcount, string semmotility, string semSMI, string semimpression, string fish, string LH, string testosterone, string dnafrag, string spermvitality, string survivaltest, string AnyAddict, string clinisum, string scrotaldopp, string testibiopsy, string causeinfert, string previoustt, string othermedical, string specialnote, string SearchDate, string MonthSearch, string Freezing) {
            // Order of the forwarded values must stay the same as in the full overload.
            this.InsertNewMaleInvestigationAsync(IPDNo, PtName, invdate, semcount, semmotility, semSMI, semimpression, fish, LH, testosterone, dnafrag, spermvitality, survivaltest, AnyAddict, clinisum, scrotaldopp, testibiopsy, causeinfert, previoustt, othermedical, specialnote, SearchDate, MonthSearch, Freezing, null);
        }
        
        /// <summary>
        /// Async insert; the outcome is reported through InsertNewMaleInvestigationCompleted
        /// without data.
        /// </summary>
        public void InsertNewMaleInvestigationAsync(string IPDNo, string PtName, string invdate, string semcount, string semmotility, string semSMI, string semimpression, string fish, string LH, string testosterone, string dnafrag, string spermvitality, string survivaltest, string AnyAddict, string clinisum, string scrotaldopp, string testibiopsy, string causeinfert, string previoustt, string othermedical, string specialnote, string SearchDate, string MonthSearch, string Freezing, object userState) {
            // The callback is built only once per proxy instance.
            if ((this.InsertNewMaleInvestigationOperationCompleted == null)) {
                // Completion is bound to the male investigation insert handler.
                this.InsertNewMaleInvestigationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewMaleInvestigationOperationCompleted);
            }
            // Mirrors the blocking InsertNewMaleInvestigation in name and order.
            this.InvokeAsync("InsertNewMaleInvestigation", new object[] {
                        IPDNo,
                        PtName,
                        invdate,
                        semcount,
                        semmotility,
                        semSMI,
                        semimpression,
                        fish,
                        LH,
                        testosterone,
                        dnafrag,
                        spermvitality,
                        survivaltest,
                        AnyAddict,
                        clinisum,
                        scrotaldopp,
                        testibiopsy,
                        causeinfert,
                        previoustt,
                        othermedical,
                        specialnote,
                        SearchDate,
                        MonthSearch,
                        Freezing}, this.InsertNewMaleInvestigationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Signals the end of an async male investigation insert with status only.
        /// </summary>
        private void OnInsertNewMaleInvestigationOperationCompleted(object arg) {
            // With no subscriber, errors from this insert go unreported.
            if ((this.InsertNewMaleInvestigationCompleted != null)) {
                // The cast holds because InvokeAsync always supplies this type here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read Error to learn whether the record was stored.
                this.InsertNewMaleInvestigationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the male investigation records for an IPDNo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewMaleInvestigation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewMaleInvestigation(string IPDNo) {
            // Blocks until the reply arrives; the result sits at index 0.
            object[] results = this.Invoke("GetNewMaleInvestigation", new object[] {
                        IPDNo});
            // A null or missing DataSet comes back as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Overload without state for the male investigation read.
        /// </summary>
        public void GetNewMaleInvestigationAsync(string IPDNo) {
            // Passes null as userState.
            this.GetNewMaleInvestigationAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void GetNewMaleInvestigationAsync(string IPDNo, object userState) {
            // Created on first use and reused afterwards, like every other operation's callback.
            if ((this.GetNewMaleInvestigationOperationCompleted == null)) {
                // Routes completion to the male investigation read handler.
                this.GetNewMaleInvestigationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewMaleInvestigationOperationCompleted);
            }
            // For example, GetNewMaleInvestigationAsync(id, "tab2") would later give the handler
            // UserState equal to "tab2", so the reply can be matched to its request.
            this.InvokeAsync("GetNewMaleInvestigation", new object[] {
                        IPDNo}, this.GetNewMaleInvestigationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the result of an async male investigation read to subscribers.
        /// </summary>
        private void OnGetNewMaleInvestigationOperationCompleted(object arg) {
            // If no handler is attached, the fetched data is discarded.
            if ((this.GetNewMaleInvestigationCompleted != null)) {
                // The cast is valid for calls routed here by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results with Error, Cancelled and UserState; check Error before reading
                // the DataSet.
                this.GetNewMaleInvestigationCompleted(this, new GetNewMaleInvestigationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
