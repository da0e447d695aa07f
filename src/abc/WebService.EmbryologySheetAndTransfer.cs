/*
 * Calls the embryology sheet, egg-detail and transfer operations of a SOAP service, each offered
 * as a blocking method plus an event-based asynchronous pair. Every blocking method packs its
 * string arguments into an object array in declaration order and hands it to the base class's
 * Invoke, which builds a wrapped, literal SOAP request and returns the response values as an
 * array; the three Get operations cast the first value to a DataSet. Each asynchronous pair shares
 * one lazily created SendOrPostCallback field per operation. The short overload forwards with a
 * null userState, the long one creates the callback on first use and calls InvokeAsync, and a
 * private On... handler later raises the matching Completed event. Apart from those cached
 * callbacks, nothing is kept between calls.
 */
namespace IPDAppOnline.abc {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteNewEmbryoEggdetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteNewEmbryoEggdetails(string ID) {
            // Invoke looks up this method's SOAP description by the name string, serializes the
            // array values as its parameters by position, then posts the request and blocks until
            // the response arrives. A SOAP fault or transport failure surfaces here as an
            // exception. This operation has no return value, so the returned array is ignored.
            this.Invoke("DeleteNewEmbryoEggdetails", new object[] {
                        ID});
        }
        
        /// <remarks/>
        public void DeleteNewEmbryoEggdetailsAsync(string ID) {
            // A null userState leaves the call untagged, so CancelAsync cannot single it out and
            // the Completed handler sees null in UserState; pass a distinct object through the
            // other overload when calls must be told apart.
            this.DeleteNewEmbryoEggdetailsAsync(ID, null);
        }
        
        /// <remarks/>
        public void DeleteNewEmbryoEggdetailsAsync(string ID, object userState) {
            // The delegate is built only on the first asynchronous call and then reused, so every
            // pending delete on this proxy reports back through the same handler instead of
            // allocating a new delegate each time.
            if ((this.DeleteNewEmbryoEggdetailsOperationCompleted == null)) {
                this.DeleteNewEmbryoEggdetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNewEmbryoEggdetailsOperationCompleted);
            }
            // InvokeAsync returns at once; when the exchange ends, the base class posts the
            // callback through the synchronization context captured when this call was made, so in
            // a UI program the handler runs on the thread that started the call.
            this.InvokeAsync("DeleteNewEmbryoEggdetails", new object[] {
                        ID}, this.DeleteNewEmbryoEggdetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's completion callback to the public event; the argument is typed
        /// object only because SendOrPostCallback demands that signature.
        /// </summary>
        private void OnDeleteNewEmbryoEggdetailsOperationCompleted(object arg) {
            // With no subscriber the outcome is simply dropped, including any exception held in
            // Error, so a caller using the asynchronous delete has no other way to learn whether
            // it succeeded; attaching the handler before starting the call is the reliable order.
            if ((this.DeleteNewEmbryoEggdetailsCompleted != null)) {
                // The base class hands InvokeCompletedEventArgs to callbacks registered through
                // InvokeAsync, so this cast matches what the delegate above receives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no result to carry, so only the error, the cancelled flag
                // and the caller's state are copied into a plain AsyncCompletedEventArgs;
                // subscribers should test Error and Cancelled before treating the record as
                // deleted.
                this.DeleteNewEmbryoEggdetailsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpNewEmbryoEggdetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpNewEmbryoEggdetails(string ID, string eggcomm, string pn, string pb, string daycomm, string cellday2, string grade2, string frag2, string cell3, string grade3, string grade4, string grade5, string fate, string cellgrade, string strawno) {
            // Fifteen values go out in the exact order of the signature, ID first and strawno
            // last. Because every value is a string, swapping two entries here would still compile
            // and would send each value under the other's parameter name. Grades, counts and
            // comments stay text and are not parsed or checked on this side, so an empty or
            // malformed value reaches the service unchanged.
            this.Invoke("UpNewEmbryoEggdetails", new object[] {
                        ID,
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
        public void UpNewEmbryoEggdetailsAsync(string ID, string eggcomm, string pn, string pb, string daycomm, string cellday2, string grade2, string frag2, string cell3, string grade3, string grade4, string grade5, string fate, string cellgrade, string strawno) {
            // Forwards all fifteen values unchanged with a null userState; see the overload below
            // for what that null means for cancellation and the event.
            this.UpNewEmbryoEggdetailsAsync(ID, eggcomm, pn, pb, daycomm, cellday2, grade2, frag2, cell3, grade3, grade4, grade5, fate, cellgrade, strawno, null);
        }
        
        /// <remarks/>
        public void UpNewEmbryoEggdetailsAsync(string ID, string eggcomm, string pn, string pb, string daycomm, string cellday2, string grade2, string frag2, string cell3, string grade3, string grade4, string grade5, string fate, string cellgrade, string strawno, object userState) {
            // Each operation keeps its own callback field, so completions of egg-detail updates
            // never reach handlers of other operations, even when several different calls are in
            // flight at once.
            if ((this.UpNewEmbryoEggdetailsOperationCompleted == null)) {
                this.UpNewEmbryoEggdetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpNewEmbryoEggdetailsOperationCompleted);
            }
            // The base class maps these values to parameters by the same lookup as the blocking
            // call, so this array has to keep the same fifteen-value order as the one in
            // UpNewEmbryoEggdetails; a field added to one list must be added at the same position
            // in the other.
            this.InvokeAsync("UpNewEmbryoEggdetails", new object[] {
                        ID,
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
                        strawno}, this.UpNewEmbryoEggdetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an asynchronous egg-detail update finishes, on the context captured when the
        /// call started.
        /// </summary>
        private void OnUpNewEmbryoEggdetailsOperationCompleted(object arg) {
            // An update that fails with no subscriber attached goes unnoticed, because the stored
            // exception is never rethrown anywhere else.
            if ((this.UpNewEmbryoEggdetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the delete, no Results are passed on; success is signalled only by Error
                // being null and Cancelled being false.
                this.UpNewEmbryoEggdetailsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertNewEmbryologySheet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertNewEmbryologySheet(string IPDNo, string PtName, string OPUdate, string OPUtime, string clinician, string anasthetist, string embryologist, string donornam, string donornam1, string dpickup, string pickup1, string recefrom, string recefrom1, string nooocyteretri, string M2, string M1, string GV, string postmatu, string empty, string occytedonatedA, string occytedonatedB, string occytedonatedC, string Occytewith, string Occytewith1, string Occytewith2, string typeoocyte, string noofoocyte, string noofoocytefertilised, string noofoccyteCleav, string dayofembryo, string chk1, string chk2, string chk3, string chk4, string chk5, string SearchDate, string MonthSearch) {
            // Thirty-seven strings are sent, IPDNo first and MonthSearch last, in the same order
            // as the signature. For example, the nineteenth entry is the value of the parameter
            // named empty and the thirty-first is chk1. SearchDate and MonthSearch are passed like
            // any other text, so whatever format the caller builds is exactly what the service
            // receives.
            this.Invoke("InsertNewEmbryologySheet", new object[] {
                        IPDNo,
                        PtName,
                        OPUdate,
                        OPUtime,
                        clinician,
                        anasthetist,
                        embryologist,
                        donornam,
                        donornam1,
                        dpickup,
                        pickup1,
                        recefrom,
                        recefrom1,
                        nooocyteretri,
                        M2,
                        M1,
                        GV,
                        postmatu,
                        empty,
                        occytedonatedA,
                        occytedonatedB,
                        occytedonatedC,
                        Occytewith,
                        Occytewith1,
                        Occytewith2,
                        typeoocyte,
                        noofoocyte,
                        noofoocytefertilised,
                        noofoccyteCleav,
                        dayofembryo,
                        chk1,
                        chk2,
                        chk3,
                        chk4,
                        chk5,
                        SearchDate,
                        MonthSearch});
        }
        
        /// <remarks/>
        public void InsertNewEmbryologySheetAsync(string IPDNo, string PtName, string OPUdate, string OPUtime, string clinician, string anasthetist, string embryologist, string donornam, string donornam1, string dpickup, string pickup1, string recefrom, string recefrom1, string nooocyteretri, string M2, string M1, string GV, string postmatu, string empty, string occytedonatedA, string occytedonatedB, string occytedonatedC, string Occytewith, string Occytewith1, string Occytewith2, string typeoocyte, string noofoocyte, string noofoocytefertilised, string noofoccyteCleav, string dayofembryo, string chk1, string chk2, string chk3, string chk4, string chk5, string SearchDate, string MonthSearch) {
            // Repeats all thirty-seven arguments in order and appends null as userState; a
            // mismatch in this list would shift every later value by one position.
            this.InsertNewEmbryologySheetAsync(IPDNo, PtName, OPUdate, OPUtime, clinician, anasthetist, embryologist, donornam, donornam1, dpickup, pickup1, recefrom, recefrom1, nooocyteretri, M2, M1, GV, postmatu, empty, occytedonatedA, occytedonatedB, occytedonatedC, Occytewith, Occytewith1, Occytewith2, typeoocyte, noofoocyte, noofoocytefertilised, noofoccyteCleav, dayofembryo, chk1, chk2, chk3, chk4, chk5, SearchDate, MonthSearch, null);
        }
        
        /// <remarks/>
        public void InsertNewEmbryologySheetAsync(string IPDNo, string PtName, string OPUdate, string OPUtime, string clinician, string anasthetist, string embryologist, string donornam, string donornam1, string dpickup, string pickup1, string recefrom, string recefrom1, string nooocyteretri, string M2, string M1, string GV, string postmatu, string empty, string occytedonatedA, string occytedonatedB, string occytedonatedC, string Occytewith, string Occytewith1, string Occytewith2, string typeoocyte, string noofoocyte, string noofoocytefertilised, string noofoccyteCleav, string dayofembryo, string chk1, string chk2, string chk3, string chk4, string chk5, string SearchDate, string MonthSearch, object userState) {
            // The callback is created lazily once and shared by all later insert calls on this
            // instance, so concurrent inserts all complete through
            // OnInsertNewEmbryologySheetOperationCompleted.
            if ((this.InsertNewEmbryologySheetOperationCompleted == null)) {
                this.InsertNewEmbryologySheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewEmbryologySheetOperationCompleted);
            }
            // This array must stay identical in order to the one in the blocking
            // InsertNewEmbryologySheet, because both are serialized against the same parameter
            // list; a field added to one must be inserted at the same position in the other.
            this.InvokeAsync("InsertNewEmbryologySheet", new object[] {
                        IPDNo,
                        PtName,
                        OPUdate,
                        OPUtime,
                        clinician,
                        anasthetist,
                        embryologist,
                        donornam,
                        donornam1,
                        dpickup,
                        pickup1,
                        recefrom,
                        recefrom1,
                        nooocyteretri,
                        M2,
                        M1,
                        GV,
                        postmatu,
                        empty,
                        occytedonatedA,
                        occytedonatedB,
                        occytedonatedC,
                        Occytewith,
                        Occytewith1,
                        Occytewith2,
                        typeoocyte,
                        noofoocyte,
                        noofoocytefertilised,
                        noofoccyteCleav,
                        dayofembryo,
                        chk1,
                        chk2,
                        chk3,
                        chk4,
                        chk5,
                        SearchDate,
                        MonthSearch}, this.InsertNewEmbryologySheetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished asynchronous insert into the public InsertNewEmbryologySheetCompleted
        /// event.
        /// </summary>
        private void OnInsertNewEmbryologySheetOperationCompleted(object arg) {
            // Without a subscriber, neither success nor failure of the insert is reported
            // anywhere.
            if ((this.InsertNewEmbryologySheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, the cancellation flag and the user state are forwarded; the
                // insert returns nothing to read.
                this.InsertNewEmbryologySheetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewEmbryologySheet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewEmbryologySheet(string IPDNo) {
            // Invoke returns the response values as an array. With one return value and no out
            // parameters, it holds a single element, so index 0 is the deserialized DataSet for
            // the given IPDNo.
            object[] results = this.Invoke("GetNewEmbryologySheet", new object[] {
                        IPDNo});
            // The cast is the only conversion done here. A null element casts to null rather than
            // throwing, so callers reading Tables should be ready for that case.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewEmbryologySheetAsync(string IPDNo) {
            // Same request as the blocking call, but the DataSet arrives later through
            // GetNewEmbryologySheetCompleted instead of as a return value.
            this.GetNewEmbryologySheetAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void GetNewEmbryologySheetAsync(string IPDNo, object userState) {
            // One shared callback serves every pending sheet lookup; tell their results apart
            // through the userState passed with each call.
            if ((this.GetNewEmbryologySheetOperationCompleted == null)) {
                this.GetNewEmbryologySheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewEmbryologySheetOperationCompleted);
            }
            // Only IPDNo is sent; the base class tracks the call under userState until the
            // response or a failure comes back.
            this.InvokeAsync("GetNewEmbryologySheet", new object[] {
                        IPDNo}, this.GetNewEmbryologySheetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this handler has data to deliver to subscribers.
        /// </summary>
        private void OnGetNewEmbryologySheetOperationCompleted(object arg) {
            // If no handler is attached when the lookup finishes, the returned DataSet is
            // discarded along with any error.
            if ((this.GetNewEmbryologySheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed on, so the DataSet travels to subscribers inside
                // GetNewEmbryologySheetCompletedEventArgs together with the error, cancellation
                // flag and user state.
                this.GetNewEmbryologySheetCompleted(this, new GetNewEmbryologySheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpNewEmbryologySheet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpNewEmbryologySheet(string IPDNo, string PtName, string OPUdate, string OPUtime, string clinician, string anasthetist, string embryologist, string donornam, string donornam1, string dpickup, string pickup1, string recefrom, string recefrom1, string nooocyteretri, string M2, string M1, string GV, string postmatu, string empty, string occytedonatedA, string occytedonatedB, string occytedonatedC, string Occytewith, string Occytewith1, string Occytewith2, string typeoocyte, string noofoocyte, string noofoocytefertilised, string noofoccyteCleav, string dayofembryo, string chk1, string chk2, string chk3, string chk4, string chk5, string SearchDate, string MonthSearch) {
            // Sends the same thirty-seven values, in the same order, as InsertNewEmbryologySheet.
            // IPDNo leads the list here too, and nothing on this side checks that the record
            // already exists; any failure the service reports surfaces as an exception from
            // Invoke.
            this.Invoke("UpNewEmbryologySheet", new object[] {
                        IPDNo,
                        PtName,
                        OPUdate,
                        OPUtime,
                        clinician,
                        anasthetist,
                        embryologist,
                        donornam,
                        donornam1,
                        dpickup,
                        pickup1,
                        recefrom,
                        recefrom1,
                        nooocyteretri,
                        M2,
                        M1,
                        GV,
                        postmatu,
                        empty,
                        occytedonatedA,
                        occytedonatedB,
                        occytedonatedC,
                        Occytewith,
                        Occytewith1,
                        Occytewith2,
                        typeoocyte,
                        noofoocyte,
                        noofoocytefertilised,
                        noofoccyteCleav,
                        dayofembryo,
                        chk1,
                        chk2,
                        chk3,
                        chk4,
                        chk5,
                        SearchDate,
                        MonthSearch});
        }
        
        /// <remarks/>
        public void UpNewEmbryologySheetAsync(string IPDNo, string PtName, string OPUdate, string OPUtime, string clinician, string anasthetist, string embryologist, string donornam, string donornam1, string dpickup, string pickup1, string recefrom, string recefrom1, string nooocyteretri, string M2, string M1, string GV, string postmatu, string empty, string occytedonatedA, string occytedonatedB, string occytedonatedC, string Occytewith, string Occytewith1, string Occytewith2, string typeoocyte, string noofoocyte, string noofoocytefertilised, string noofoccyteCleav, string dayofembryo, string chk1, string chk2, string chk3, string chk4, string chk5, string SearchDate, string MonthSearch) {
            // Forwards every argument unchanged and adds null as userState, so this call cannot be
            // cancelled individually.
            this.UpNewEmbryologySheetAsync(IPDNo, PtName, OPUdate, OPUtime, clinician, anasthetist, embryologist, donornam, donornam1, dpickup, pickup1, recefrom, recefrom1, nooocyteretri, M2, M1, GV, postmatu, empty, occytedonatedA, occytedonatedB, occytedonatedC, Occytewith, Occytewith1, Occytewith2, typeoocyte, noofoocyte, noofoocytefertilised, noofoccyteCleav, dayofembryo, chk1, chk2, chk3, chk4, chk5, SearchDate, MonthSearch, null);
        }
        
        /// <remarks/>
        public void UpNewEmbryologySheetAsync(string IPDNo, string PtName, string OPUdate, string OPUtime, string clinician, string anasthetist, string embryologist, string donornam, string donornam1, string dpickup, string pickup1, string recefrom, string recefrom1, string nooocyteretri, string M2, string M1, string GV, string postmatu, string empty, string occytedonatedA, string occytedonatedB, string occytedonatedC, string Occytewith, string Occytewith1, string Occytewith2, string typeoocyte, string noofoocyte, string noofoocytefertilised, string noofoccyteCleav, string dayofembryo, string chk1, string chk2, string chk3, string chk4, string chk5, string SearchDate, string MonthSearch, object userState) {
            // The update operation has its own lazily built callback, kept apart from the insert's
            // even though both carry identical argument lists.
            if ((this.UpNewEmbryologySheetOperationCompleted == null)) {
                this.UpNewEmbryologySheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpNewEmbryologySheetOperationCompleted);
            }
            // This array must match the blocking update's list entry for entry; because both sheet
            // operations send the same fields, a new field has to be added in all four arrays,
            // blocking and asynchronous, insert and update.
            this.InvokeAsync("UpNewEmbryologySheet", new object[] {
                        IPDNo,
                        PtName,
                        OPUdate,
                        OPUtime,
                        clinician,
                        anasthetist,
                        embryologist,
                        donornam,
                        donornam1,
                        dpickup,
                        pickup1,
                        recefrom,
                        recefrom1,
                        nooocyteretri,
                        M2,
                        M1,
                        GV,
                        postmatu,
                        empty,
                        occytedonatedA,
                        occytedonatedB,
                        occytedonatedC,
                        Occytewith,
                        Occytewith1,
                        Occytewith2,
                        typeoocyte,
                        noofoocyte,
                        noofoocytefertilised,
                        noofoccyteCleav,
                        dayofembryo,
                        chk1,
                        chk2,
                        chk3,
                        chk4,
                        chk5,
                        SearchDate,
                        MonthSearch}, this.UpNewEmbryologySheetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of an asynchronous sheet update through UpNewEmbryologySheetCompleted.
        /// </summary>
        private void OnUpNewEmbryologySheetOperationCompleted(object arg) {
            // A failed update with no subscriber is silently lost.
            if ((this.UpNewEmbryologySheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result is wrapped in a plain AsyncCompletedEventArgs, since the update
                // returns no data.
                this.UpNewEmbryologySheetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertNewEmbryologyTrans", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertNewEmbryologyTrans(string IPDNo, string PtName, string NumbofAtt, string clinician, string trandate, string trantime, string embryologist, string witness, string sourceofembryo, string sourceofembryo1, string freshcycle, string thawcycle, string strawno, string dayoftran, string totembrytran, string transwith, string transwas, string transwas1, string mucouson, string mucouson1, string bloodon, string bloodon1, string embryoplac, string endothick, string premed, string posttranmed, string totnoembry1, string totno1, string totday1, string totcellstage1, string desc1, string totnoembry2, string totno2, string totday2, string totcellstage2, string desc2, string totnoembry3, string totno3, string totday3, string totcellstage3, string desc3, string totnoembry4, string totno4, string totday4, string totcellstage4, string desc4, string SearchDate, string MonthSearch, string SrNo) {
            // Forty-nine values go out: twenty-six single fields from IPDNo to posttranmed, then
            // four groups of five (totnoembry, totno, totday, totcellstage, desc) numbered 1 to 4,
            // then SearchDate, MonthSearch and SrNo last. For example, totnoembry3 is the
            // thirty-seventh entry. Position in this array is the only thing pairing each value
            // with its parameter.
            this.Invoke("InsertNewEmbryologyTrans", new object[] {
                        IPDNo,
                        PtName,
                        NumbofAtt,
                        clinician,
                        trandate,
                        trantime,
                        embryologist,
                        witness,
                        sourceofembryo,
                        sourceofembryo1,
                        freshcycle,
                        thawcycle,
                        strawno,
                        dayoftran,
                        totembrytran,
                        transwith,
                        transwas,
                        transwas1,
                        mucouson,
                        mucouson1,
                        bloodon,
                        bloodon1,
                        embryoplac,
                        endothick,
                        premed,
                        posttranmed,
                        totnoembry1,
                        totno1,
                        totday1,
                        totcellstage1,
                        desc1,
                        totnoembry2,
                        totno2,
                        totday2,
                        totcellstage2,
                        desc2,
                        totnoembry3,
                        totno3,
                        totday3,
                        totcellstage3,
                        desc3,
                        totnoembry4,
                        totno4,
                        totday4,
                        totcellstage4,
                        desc4,
                        SearchDate,
                        MonthSearch,
                        SrNo});
        }
        
        /// <remarks/>
        public void InsertNewEmbryologyTransAsync(string IPDNo, string PtName, string NumbofAtt, string clinician, string trandate, string trantime, string embryologist, string witness, string sourceofembryo, string sourceofembryo1, string freshcycle, string thawcycle, string strawno, string dayoftran, string totembrytran, string transwith, string transwas, string transwas1, string mucouson, string mucouson1, string bloodon, string bloodon1, string embryoplac, string endothick, string premed, string posttranmed, string totnoembry1, string totno1, string totday1, string totcellstage1, string desc1, string totnoembry2, string totno2, string totday2, string totcellstage2, string desc2, string totnoembry3, string totno3, string totday3, string totcellstage3, string desc3, string totnoembry4, string totno4, string totday4, string totcellstage4, string desc4, string SearchDate, string MonthSearch, string SrNo) {
            // Passes all forty-nine arguments on in the same order, followed by a null userState.
            this.InsertNewEmbryologyTransAsync(IPDNo, PtName, NumbofAtt, clinician, trandate, trantime, embryologist, witness, sourceofembryo, sourceofembryo1, freshcycle, thawcycle, strawno, dayoftran, totembrytran, transwith, transwas, transwas1, mucouson, mucouson1, bloodon, bloodon1, embryoplac, endothick, premed, posttranmed, totnoembry1, totno1, totday1, totcellstage1, desc1, totnoembry2, totno2, totday2, totcellstage2, desc2, totnoembry3, totno3, totday3, totcellstage3, desc3, totnoembry4, totno4, totday4, totcellstage4, desc4, SearchDate, MonthSearch, SrNo, null);
        }
        
        /// <remarks/>
        public void InsertNewEmbryologyTransAsync(string IPDNo, string PtName, string NumbofAtt, string clinician, string trandate, string trantime, string embryologist, string witness, string sourceofembryo, string sourceofembryo1, string freshcycle, string thawcycle, string strawno, string dayoftran, string totembrytran, string transwith, string transwas, string transwas1, string mucouson, string mucouson1, string bloodon, string bloodon1, string embryoplac, string endothick, string premed, string posttranmed, string totnoembry1, string totno1, string totday1, string totcellstage1, string desc1, string totnoembry2, string totno2, string totday2, string totcellstage2, string desc2, string totnoembry3, string totno3, string totday3, string totcellstage3, string desc3, string totnoembry4, string totno4, string totday4, string totcellstage4, string desc4, string SearchDate, string MonthSearch, string SrNo, object userState) {
            // A separate cached callback keeps transfer inserts reporting only to
            // InsertNewEmbryologyTransCompleted.
            if ((this.InsertNewEmbryologyTransOperationCompleted == null)) {
                this.InsertNewEmbryologyTransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewEmbryologyTransOperationCompleted);
            }
            // Must list the same forty-nine values in the same order as the blocking
            // InsertNewEmbryologyTrans, with SrNo still last; dropping or moving one group member
            // would shift every value after it.
            this.InvokeAsync("InsertNewEmbryologyTrans", new object[] {
                        IPDNo,
                        PtName,
                        NumbofAtt,
                        clinician,
                        trandate,
                        trantime,
                        embryologist,
                        witness,
                        sourceofembryo,
                        sourceofembryo1,
                        freshcycle,
                        thawcycle,
                        strawno,
                        dayoftran,
                        totembrytran,
                        transwith,
                        transwas,
                        transwas1,
                        mucouson,
                        mucouson1,
                        bloodon,
                        bloodon1,
                        embryoplac,
                        endothick,
                        premed,
                        posttranmed,
                        totnoembry1,
                        totno1,
                        totday1,
                        totcellstage1,
                        desc1,
                        totnoembry2,
                        totno2,
                        totday2,
                        totcellstage2,
                        desc2,
                        totnoembry3,
                        totno3,
                        totday3,
                        totcellstage3,
                        desc3,
                        totnoembry4,
                        totno4,
                        totday4,
                        totcellstage4,
                        desc4,
                        SearchDate,
                        MonthSearch,
                        SrNo}, this.InsertNewEmbryologyTransOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the transfer-insert event once the asynchronous call has finished.
        /// </summary>
        private void OnInsertNewEmbryologyTransOperationCompleted(object arg) {
            // If nothing is subscribed, the insert's outcome, including any exception, goes
            // nowhere.
            if ((this.InsertNewEmbryologyTransCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No data is returned, so subscribers learn the outcome only from Error and
                // Cancelled.
                this.InsertNewEmbryologyTransCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteNewEmbryologyTrans", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteNewEmbryologyTrans(string SrNo, string IPDNo) {
            // SrNo is sent before IPDNo here, the reverse of GetNewEmbryologyTransDataSrNo; both
            // are strings, so a caller who swaps them still compiles and sends the request without
            // complaint.
            this.Invoke("DeleteNewEmbryologyTrans", new object[] {
                        SrNo,
                        IPDNo});
        }
        
        /// <remarks/>
        public void DeleteNewEmbryologyTransAsync(string SrNo, string IPDNo) {
            // Keeps the SrNo, IPDNo order and adds a null userState.
            this.DeleteNewEmbryologyTransAsync(SrNo, IPDNo, null);
        }
        
        /// <remarks/>
        public void DeleteNewEmbryologyTransAsync(string SrNo, string IPDNo, object userState) {
            // The delete callback is built once on first asynchronous use and reused afterwards.
            if ((this.DeleteNewEmbryologyTransOperationCompleted == null)) {
                this.DeleteNewEmbryologyTransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNewEmbryologyTransOperationCompleted);
            }
            // The two keys travel in the same order as in the blocking delete; pass a distinct
            // userState when several deletes may run at the same time.
            this.InvokeAsync("DeleteNewEmbryologyTrans", new object[] {
                        SrNo,
                        IPDNo}, this.DeleteNewEmbryologyTransOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished asynchronous delete into DeleteNewEmbryologyTransCompleted.
        /// </summary>
        private void OnDeleteNewEmbryologyTransOperationCompleted(object arg) {
            // Without a subscriber, a failed delete leaves no trace on the client.
            if ((this.DeleteNewEmbryologyTransCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are forwarded, because the delete
                // returns nothing.
                this.DeleteNewEmbryologyTransCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewEmbryologyTrans", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewEmbryologyTrans(string IPDNo) {
            // Sends only IPDNo, so the response covers whatever the service returns for that
            // number rather than a single SrNo; use GetNewEmbryologyTransDataSrNo to narrow it to
            // one.
            object[] results = this.Invoke("GetNewEmbryologyTrans", new object[] {
                        IPDNo});
            // The single response value at index 0 is the DataSet; a null value casts to null
            // instead of throwing.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewEmbryologyTransAsync(string IPDNo) {
            // Same lookup, delivered later through GetNewEmbryologyTransCompleted with a null
            // userState.
            this.GetNewEmbryologyTransAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void GetNewEmbryologyTransAsync(string IPDNo, object userState) {
            // The lookup has its own cached callback, separate from the SrNo-specific lookup
            // below.
            if ((this.GetNewEmbryologyTransOperationCompleted == null)) {
                this.GetNewEmbryologyTransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewEmbryologyTransOperationCompleted);
            }
            // The base class holds the pending call under userState until the response arrives and
            // the callback above runs.
            this.InvokeAsync("GetNewEmbryologyTrans", new object[] {
                        IPDNo}, this.GetNewEmbryologyTransOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the transfer DataSet to subscribers once the asynchronous lookup ends.
        /// </summary>
        private void OnGetNewEmbryologyTransOperationCompleted(object arg) {
            // If no handler is attached, the fetched data is discarded.
            if ((this.GetNewEmbryologyTransCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array, with the DataSet at index 0, goes into
                // GetNewEmbryologyTransCompletedEventArgs for subscribers to read.
                this.GetNewEmbryologyTransCompleted(this, new GetNewEmbryologyTransCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewEmbryologyTransDataSrNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewEmbryologyTransDataSrNo(string IPDNo, string SrNo) {
            // IPDNo comes first and SrNo second, the opposite of DeleteNewEmbryologyTrans. For
            // example, a call with IPDNo "A" and SrNo "2" sends "A" then "2", and reversing them
            // would query the wrong keys without any error.
            object[] results = this.Invoke("GetNewEmbryologyTransDataSrNo", new object[] {
                        IPDNo,
                        SrNo});
            // Index 0 holds the single returned DataSet, and a null value casts to null rather
            // than throwing.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewEmbryologyTransDataSrNoAsync(string IPDNo, string SrNo) {
            // Keeps the IPDNo, SrNo order and adds a null userState.
            this.GetNewEmbryologyTransDataSrNoAsync(IPDNo, SrNo, null);
        }
        
        /// <remarks/>
        public void GetNewEmbryologyTransDataSrNoAsync(string IPDNo, string SrNo, object userState) {
            // This operation keeps its own callback, so its completions never mix with those of
            // GetNewEmbryologyTrans.
            if ((this.GetNewEmbryologyTransDataSrNoOperationCompleted == null)) {
                this.GetNewEmbryologyTransDataSrNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewEmbryologyTransDataSrNoOperationCompleted);
            }
            // Same two keys in the same order as the blocking call, tracked under userState until
            // completion.
            this.InvokeAsync("GetNewEmbryologyTransDataSrNo", new object[] {
                        IPDNo,
                        SrNo}, this.GetNewEmbryologyTransDataSrNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the SrNo-specific lookup ends and hands its data to subscribers.
        /// </summary>
        private void OnGetNewEmbryologyTransDataSrNoOperationCompleted(object arg) {
            // With no subscriber attached, both the DataSet and any error are dropped.
            if ((this.GetNewEmbryologyTransDataSrNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the Results array inside
                // GetNewEmbryologyTransDataSrNoCompletedEventArgs, together with the error,
                // cancellation flag and user state.
                this.GetNewEmbryologyTransDataSrNoCompleted(this, new GetNewEmbryologyTransDataSrNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
