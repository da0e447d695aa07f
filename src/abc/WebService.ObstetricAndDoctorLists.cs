/*
 * Sends SOAP calls that save infertility investigation and obstetric scan records, and that fetch
 * outpatient, medicine-name and doctor lists. Each remote operation has three forms: a blocking
 * method that passes its arguments in declared order to Invoke, an async overload that forwards a
 * null user state, and an async overload that starts InvokeAsync. The blocking fetch methods also
 * cast the first result. The full async overload creates the operation's SendOrPostCallback field
 * on first use and then reuses it. When a call finishes, the matching On...Completed handler
 * unwraps InvokeCompletedEventArgs and raises that operation's Completed event. The callback
 * fields and events belong to the client instance, so one subscriber sees every pending call of
 * that operation, told apart only by user state.
 */
namespace IPDAppOnline.abc {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertInfertilityInvesti", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertInfertilityInvesti(string OPDNo, string PtName, string WHB, string HuHB, string WBloodGrp, string HuBloodGrp, string WHIV, string HuHIV, string WHbsAg, string HuHbsAg, string WBloodSugar, string HuBloodSugar, string WHBA, string HuHBA, string WMontoux, string HuMontoux, string WT3, string HuT3, string WFSH, string HuFSH, string WLH, string HuLH, string WProlactin, string HuProlactin, string WTestosterone, string HuTestosterone, string WAMH, string HuAMH, string WKaryotyp, string HuKaryotyp, string WApla, string HuApla, string SemDate, string SemCount, string SemMotility, string SemGrade, string AbnormalForm, string TreatmentPlan, string Hysteroscopy, string Laparoscopy, string IUI, string Specific) {
            // Invoke finds the operation by this method's name and serializes the array against
            // its parameters by position, so the array order must match the signature exactly. All
            // 42 values go out as text, with no parsing or checks here. Because the method is
            // void, the returned array is discarded. A server fault or a transport failure reaches
            // the caller as an exception instead.
            this.Invoke("InsertInfertilityInvesti", new object[] {
                        OPDNo,
                        PtName,
                        WHB,
                        HuHB,
                        WBloodGrp,
                        HuBloodGrp,
                        WHIV,
                        HuHIV,
                        WHbsAg,
                        HuHbsAg,
                        WBloodSugar,
                        HuBloodSugar,
                        WHBA,
                        HuHBA,
                        WMontoux,
                        HuMontoux,
                        WT3,
                        HuT3,
                        WFSH,
                        HuFSH,
                        WLH,
                        HuLH,
                        WProlactin,
                        HuProlactin,
                        WTestosterone,
                        HuTestosterone,
                        WAMH,
                        HuAMH,
                        WKaryotyp,
                        HuKaryotyp,
                        WApla,
                        HuApla,
                        SemDate,
                        SemCount,
                        SemMotility,
                        SemGrade,
                        AbnormalForm,
                        TreatmentPlan,
                        Hysteroscopy,
                        Laparoscopy,
                        IUI,
                        Specific});
        }
        
        /// <remarks/>
        public void InsertInfertilityInvestiAsync(string OPDNo, string PtName, string WHB, string HuHB, string WBloodGrp, string HuBloodGrp, string WHIV, string HuHIV, string WHbsAg, string HuHbsAg, string WBloodSugar, string HuBloodSugar, string WHBA, string HuHBA, string WMontoux, string HuMontoux, string WT3, string HuT3, string WFSH, string HuFSH, string WLH, string HuLH, string WProlactin, string HuProlactin, string WTestosterone, string HuTestosterone, string WAMH, string HuAMH, string WKaryotyp, string HuKaryotyp, string WApla, string HuApla, string SemDate, string SemCount, string SemMotility, string SemGrade, string AbnormalForm, string TreatmentPlan, string Hysteroscopy, string Laparoscopy, string IUI, string Specific) {
            // Passing null as user state gives the call no token. Its completion cannot then be
            // told apart from other pending inserts on the same client.
            this.InsertInfertilityInvestiAsync(OPDNo, PtName, WHB, HuHB, WBloodGrp, HuBloodGrp, WHIV, HuHIV, WHbsAg, HuHbsAg, WBloodSugar, HuBloodSugar, WHBA, HuHBA, WMontoux, HuMontoux, WT3, HuT3, WFSH, HuFSH, WLH, HuLH, WProlactin, HuProlactin, WTestosterone, HuTestosterone, WAMH, HuAMH, WKaryotyp, HuKaryotyp, WApla, HuApla, SemDate, SemCount, SemMotility, SemGrade, AbnormalForm, TreatmentPlan, Hysteroscopy, Laparoscopy, IUI, Specific, null);
        }
        
        /// <remarks/>
        public void InsertInfertilityInvestiAsync(string OPDNo, string PtName, string WHB, string HuHB, string WBloodGrp, string HuBloodGrp, string WHIV, string HuHIV, string WHbsAg, string HuHbsAg, string WBloodSugar, string HuBloodSugar, string WHBA, string HuHBA, string WMontoux, string HuMontoux, string WT3, string HuT3, string WFSH, string HuFSH, string WLH, string HuLH, string WProlactin, string HuProlactin, string WTestosterone, string HuTestosterone, string WAMH, string HuAMH, string WKaryotyp, string HuKaryotyp, string WApla, string HuApla, string SemDate, string SemCount, string SemMotility, string SemGrade, string AbnormalForm, string TreatmentPlan, string Hysteroscopy, string Laparoscopy, string IUI, string Specific, object userState) {
            // The callback is created on the first async insert and reused by every later one, so
            // all inserts from this instance finish in the same handler.
            if ((this.InsertInfertilityInvestiOperationCompleted == null)) {
                // Binding to this instance's handler means the Completed event raised belongs to
                // this client object.
                this.InsertInfertilityInvestiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertInfertilityInvestiOperationCompleted);
            }
            // InvokeAsync returns at once and runs the request in the background. The callback is
            // posted through the synchronization context captured now, so a UI caller gets the
            // completion on its own thread. The array must keep the same order as the blocking
            // insert.
            this.InvokeAsync("InsertInfertilityInvesti", new object[] {
                        OPDNo,
                        PtName,
                        WHB,
                        HuHB,
                        WBloodGrp,
                        HuBloodGrp,
                        WHIV,
                        HuHIV,
                        WHbsAg,
                        HuHbsAg,
                        WBloodSugar,
                        HuBloodSugar,
                        WHBA,
                        HuHBA,
                        WMontoux,
                        HuMontoux,
                        WT3,
                        HuT3,
                        WFSH,
                        HuFSH,
                        WLH,
                        HuLH,
                        WProlactin,
                        HuProlactin,
                        WTestosterone,
                        HuTestosterone,
                        WAMH,
                        HuAMH,
                        WKaryotyp,
                        HuKaryotyp,
                        WApla,
                        HuApla,
                        SemDate,
                        SemCount,
                        SemMotility,
                        SemGrade,
                        AbnormalForm,
                        TreatmentPlan,
                        Hysteroscopy,
                        Laparoscopy,
                        IUI,
                        Specific}, this.InsertInfertilityInvestiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion argument and narrows it to AsyncCompletedEventArgs,
        /// since a void operation has no result to hand on.
        /// </summary>
        private void OnInsertInfertilityInvestiOperationCompleted(object arg) {
            // When InsertInfertilityInvestiCompleted is null the outcome is dropped, including any Error, so a failed background
            // save goes unnoticed by the caller.
            if ((this.InsertInfertilityInvestiCompleted != null)) {
                // The cast relies on the base class passing InvokeCompletedEventArgs to callbacks
                // registered through InvokeAsync. Any other object would throw here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState reach subscribers. A handler must check
                // Error before treating the investigation as stored.
                this.InsertInfertilityInvestiCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateInfertilityInvesti", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInfertilityInvesti(string OPDNo, string WHB, string HuHB, string WBloodGrp, string HuBloodGrp, string WHIV, string HuHIV, string WHbsAg, string HuHbsAg, string WBloodSugar, string HuBloodSugar, string WHBA, string HuHBA, string WMontoux, string HuMontoux, string WT3, string HuT3, string WFSH, string HuFSH, string WLH, string HuLH, string WProlactin, string HuProlactin, string WTestosterone, string HuTestosterone, string WAMH, string HuAMH, string WKaryotyp, string HuKaryotyp, string WApla, string HuApla, string SemDate, string SemCount, string SemMotility, string SemGrade, string AbnormalForm, string TreatmentPlan, string Hysteroscopy, string Laparoscopy, string IUI, string Specific) {
            // Uses the same positional mapping as the insert, but with 41 values. There is no
            // PtName, so the second slot is WHB here instead of the name. Copying an argument list
            // from the insert without dropping that slot would shift every later value by one.
            this.Invoke("UpdateInfertilityInvesti", new object[] {
                        OPDNo,
                        WHB,
                        HuHB,
                        WBloodGrp,
                        HuBloodGrp,
                        WHIV,
                        HuHIV,
                        WHbsAg,
                        HuHbsAg,
                        WBloodSugar,
                        HuBloodSugar,
                        WHBA,
                        HuHBA,
                        WMontoux,
                        HuMontoux,
                        WT3,
                        HuT3,
                        WFSH,
                        HuFSH,
                        WLH,
                        HuLH,
                        WProlactin,
                        HuProlactin,
                        WTestosterone,
                        HuTestosterone,
                        WAMH,
                        HuAMH,
                        WKaryotyp,
                        HuKaryotyp,
                        WApla,
                        HuApla,
                        SemDate,
                        SemCount,
                        SemMotility,
                        SemGrade,
                        AbnormalForm,
                        TreatmentPlan,
                        Hysteroscopy,
                        Laparoscopy,
                        IUI,
                        Specific});
        }
        
        /// <remarks/>
        public void UpdateInfertilityInvestiAsync(string OPDNo, string WHB, string HuHB, string WBloodGrp, string HuBloodGrp, string WHIV, string HuHIV, string WHbsAg, string HuHbsAg, string WBloodSugar, string HuBloodSugar, string WHBA, string HuHBA, string WMontoux, string HuMontoux, string WT3, string HuT3, string WFSH, string HuFSH, string WLH, string HuLH, string WProlactin, string HuProlactin, string WTestosterone, string HuTestosterone, string WAMH, string HuAMH, string WKaryotyp, string HuKaryotyp, string WApla, string HuApla, string SemDate, string SemCount, string SemMotility, string SemGrade, string AbnormalForm, string TreatmentPlan, string Hysteroscopy, string Laparoscopy, string IUI, string Specific) {
            // Forwards a null user state, so this update cannot be singled out among other pending
            // updates on the client.
            this.UpdateInfertilityInvestiAsync(OPDNo, WHB, HuHB, WBloodGrp, HuBloodGrp, WHIV, HuHIV, WHbsAg, HuHbsAg, WBloodSugar, HuBloodSugar, WHBA, HuHBA, WMontoux, HuMontoux, WT3, HuT3, WFSH, HuFSH, WLH, HuLH, WProlactin, HuProlactin, WTestosterone, HuTestosterone, WAMH, HuAMH, WKaryotyp, HuKaryotyp, WApla, HuApla, SemDate, SemCount, SemMotility, SemGrade, AbnormalForm, TreatmentPlan, Hysteroscopy, Laparoscopy, IUI, Specific, null);
        }
        
        /// <remarks/>
        public void UpdateInfertilityInvestiAsync(string OPDNo, string WHB, string HuHB, string WBloodGrp, string HuBloodGrp, string WHIV, string HuHIV, string WHbsAg, string HuHbsAg, string WBloodSugar, string HuBloodSugar, string WHBA, string HuHBA, string WMontoux, string HuMontoux, string WT3, string HuT3, string WFSH, string HuFSH, string WLH, string HuLH, string WProlactin, string HuProlactin, string WTestosterone, string HuTestosterone, string WAMH, string HuAMH, string WKaryotyp, string HuKaryotyp, string WApla, string HuApla, string SemDate, string SemCount, string SemMotility, string SemGrade, string AbnormalForm, string TreatmentPlan, string Hysteroscopy, string Laparoscopy, string IUI, string Specific, object userState) {
            // This callback field is separate from the insert's, so update completions go to
            // UpdateInfertilityInvestiCompleted and never to the insert event.
            if ((this.UpdateInfertilityInvestiOperationCompleted == null)) {
                // Built once per client instance and kept for later updates.
                this.UpdateInfertilityInvestiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInfertilityInvestiOperationCompleted);
            }
            // Runs the update in the background with the same 41-value order as the blocking form.
            // The result returns through the callback created above.
            this.InvokeAsync("UpdateInfertilityInvesti", new object[] {
                        OPDNo,
                        WHB,
                        HuHB,
                        WBloodGrp,
                        HuBloodGrp,
                        WHIV,
                        HuHIV,
                        WHbsAg,
                        HuHbsAg,
                        WBloodSugar,
                        HuBloodSugar,
                        WHBA,
                        HuHBA,
                        WMontoux,
                        HuMontoux,
                        WT3,
                        HuT3,
                        WFSH,
                        HuFSH,
                        WLH,
                        HuLH,
                        WProlactin,
                        HuProlactin,
                        WTestosterone,
                        HuTestosterone,
                        WAMH,
                        HuAMH,
                        WKaryotyp,
                        HuKaryotyp,
                        WApla,
                        HuApla,
                        SemDate,
                        SemCount,
                        SemMotility,
                        SemGrade,
                        AbnormalForm,
                        TreatmentPlan,
                        Hysteroscopy,
                        Laparoscopy,
                        IUI,
                        Specific}, this.UpdateInfertilityInvestiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors the insert handler. It turns the base-class argument into
        /// AsyncCompletedEventArgs because the update returns nothing.
        /// </summary>
        private void OnUpdateInfertilityInvestiOperationCompleted(object arg) {
            // A null UpdateInfertilityInvestiCompleted drops the result and any error of the update.
            if ((this.UpdateInfertilityInvestiCompleted != null)) {
                // The cast relies on the base class passing InvokeCompletedEventArgs to callbacks
                // registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers should read Error to learn whether the update failed. Cancelled is
                // set when the call was stopped before it finished.
                this.UpdateInfertilityInvestiCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertObsteric", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertObsteric(string OPDNo, string BPDDis, string HCDis, string ACDis, string FLDis, string HLDis, string CRLDis, string ByUSGDis, string ByEDD, string EFW, string Prese, string FeCard, string FeMov, string FHR, string AmnioticFlu, string PlacPosi, string PlacGrade, string InterOS, string CerviLeng, string GrossCong, string PrentDiag, string Impresion, string remark) {
            // Sends the 23 obstetric scan values by position, starting with OPDNo. Measurements,
            // dates and free text all travel as strings exactly as given, so any format rules are
            // left to the caller and the service.
            this.Invoke("InsertObsteric", new object[] {
                        OPDNo,
                        BPDDis,
                        HCDis,
                        ACDis,
                        FLDis,
                        HLDis,
                        CRLDis,
                        ByUSGDis,
                        ByEDD,
                        EFW,
                        Prese,
                        FeCard,
                        FeMov,
                        FHR,
                        AmnioticFlu,
                        PlacPosi,
                        PlacGrade,
                        InterOS,
                        CerviLeng,
                        GrossCong,
                        PrentDiag,
                        Impresion,
                        remark});
        }
        
        /// <remarks/>
        public void InsertObstericAsync(string OPDNo, string BPDDis, string HCDis, string ACDis, string FLDis, string HLDis, string CRLDis, string ByUSGDis, string ByEDD, string EFW, string Prese, string FeCard, string FeMov, string FHR, string AmnioticFlu, string PlacPosi, string PlacGrade, string InterOS, string CerviLeng, string GrossCong, string PrentDiag, string Impresion, string remark) {
            // Null user state: completions of several pending obstetric inserts on one client
            // cannot be told apart.
            this.InsertObstericAsync(OPDNo, BPDDis, HCDis, ACDis, FLDis, HLDis, CRLDis, ByUSGDis, ByEDD, EFW, Prese, FeCard, FeMov, FHR, AmnioticFlu, PlacPosi, PlacGrade, InterOS, CerviLeng, GrossCong, PrentDiag, Impresion, remark, null);
        }
        
        /// <remarks/>
        public void InsertObstericAsync(string OPDNo, string BPDDis, string HCDis, string ACDis, string FLDis, string HLDis, string CRLDis, string ByUSGDis, string ByEDD, string EFW, string Prese, string FeCard, string FeMov, string FHR, string AmnioticFlu, string PlacPosi, string PlacGrade, string InterOS, string CerviLeng, string GrossCong, string PrentDiag, string Impresion, string remark, object userState) {
            // Created on the first async obstetric insert and reused afterwards, so the cost of
            // building the delegate is paid once per client.
            if ((this.InsertObstericOperationCompleted == null)) {
                // Routes the completion to this instance's OnInsertObstericOperationCompleted.
                this.InsertObstericOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertObstericOperationCompleted);
            }
            // Starts the insert without blocking. The argument order must stay identical to the
            // blocking InsertObsteric, or values land in the wrong fields on the service.
            this.InvokeAsync("InsertObsteric", new object[] {
                        OPDNo,
                        BPDDis,
                        HCDis,
                        ACDis,
                        FLDis,
                        HLDis,
                        CRLDis,
                        ByUSGDis,
                        ByEDD,
                        EFW,
                        Prese,
                        FeCard,
                        FeMov,
                        FHR,
                        AmnioticFlu,
                        PlacPosi,
                        PlacGrade,
                        InterOS,
                        CerviLeng,
                        GrossCong,
                        PrentDiag,
                        Impresion,
                        remark}, this.InsertObstericOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion into AsyncCompletedEventArgs for
        /// InsertObstericCompleted. No result is forwarded because the operation is void.
        /// </summary>
        private void OnInsertObstericOperationCompleted(object arg) {
            // A null InsertObstericCompleted drops the outcome, including any error.
            if ((this.InsertObstericCompleted != null)) {
                // Valid because callbacks registered through InvokeAsync receive
                // InvokeCompletedEventArgs from the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed save shows up only as a non-null Error on the event arguments. Nothing
                // is thrown on this path.
                this.InsertObstericCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateObsteric", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateObsteric(string OPDNo, string BPDDis, string HCDis, string ACDis, string FLDis, string HLDis, string CRLDis, string ByUSGDis, string ByEDD, string EFW, string Prese, string FeCard, string FeMov, string FHR, string AmnioticFlu, string PlacPosi, string PlacGrade, string InterOS, string CerviLeng, string GrossCong, string PrentDiag, string Impresion, string remark) {
            // Takes the same 23 parameters, in the same order, as InsertObsteric. Only the
            // operation name differs, so keep both lists in step when a field changes.
            this.Invoke("UpdateObsteric", new object[] {
                        OPDNo,
                        BPDDis,
                        HCDis,
                        ACDis,
                        FLDis,
                        HLDis,
                        CRLDis,
                        ByUSGDis,
                        ByEDD,
                        EFW,
                        Prese,
                        FeCard,
                        FeMov,
                        FHR,
                        AmnioticFlu,
                        PlacPosi,
                        PlacGrade,
                        InterOS,
                        CerviLeng,
                        GrossCong,
                        PrentDiag,
                        Impresion,
                        remark});
        }
        
        /// <remarks/>
        public void UpdateObstericAsync(string OPDNo, string BPDDis, string HCDis, string ACDis, string FLDis, string HLDis, string CRLDis, string ByUSGDis, string ByEDD, string EFW, string Prese, string FeCard, string FeMov, string FHR, string AmnioticFlu, string PlacPosi, string PlacGrade, string InterOS, string CerviLeng, string GrossCong, string PrentDiag, string Impresion, string remark) {
            // Forwards a null user state to the full overload.
            this.UpdateObstericAsync(OPDNo, BPDDis, HCDis, ACDis, FLDis, HLDis, CRLDis, ByUSGDis, ByEDD, EFW, Prese, FeCard, FeMov, FHR, AmnioticFlu, PlacPosi, PlacGrade, InterOS, CerviLeng, GrossCong, PrentDiag, Impresion, remark, null);
        }
        
        /// <remarks/>
        public void UpdateObstericAsync(string OPDNo, string BPDDis, string HCDis, string ACDis, string FLDis, string HLDis, string CRLDis, string ByUSGDis, string ByEDD, string EFW, string Prese, string FeCard, string FeMov, string FHR, string AmnioticFlu, string PlacPosi, string PlacGrade, string InterOS, string CerviLeng, string GrossCong, string PrentDiag, string Impresion, string remark, object userState) {
            // Uses a separate callback field from the obstetric insert, so update completions
            // never fire InsertObstericCompleted.
            if ((this.UpdateObstericOperationCompleted == null)) {
                // Built once and then reused for this client's later obstetric updates.
                this.UpdateObstericOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateObstericOperationCompleted);
            }
            // Background form of UpdateObsteric with the same positional array. The callback above
            // delivers the outcome.
            this.InvokeAsync("UpdateObsteric", new object[] {
                        OPDNo,
                        BPDDis,
                        HCDis,
                        ACDis,
                        FLDis,
                        HLDis,
                        CRLDis,
                        ByUSGDis,
                        ByEDD,
                        EFW,
                        Prese,
                        FeCard,
                        FeMov,
                        FHR,
                        AmnioticFlu,
                        PlacPosi,
                        PlacGrade,
                        InterOS,
                        CerviLeng,
                        GrossCong,
                        PrentDiag,
                        Impresion,
                        remark}, this.UpdateObstericOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same pattern as the other void handlers. It forwards error, cancel flag and user state,
        /// and no result.
        /// </summary>
        private void OnUpdateObstericOperationCompleted(object arg) {
            // A null UpdateObstericCompleted drops the outcome, including any error.
            if ((this.UpdateObstericCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs to callbacks registered through
                // InvokeAsync, so the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers learn of a failed update only through Error.
                this.UpdateObstericCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOPDPatient", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOPDPatient(string searchdate, string depart, string drname) {
            // Sends three strings. The date, department and doctor name are not parsed or
            // validated here, so their format is whatever the caller passes.
            object[] results = this.Invoke("GetOPDPatient", new object[] {
                        searchdate,
                        depart,
                        drname});
            // The return value is the first element of the result array. The cast throws
            // InvalidCastException if it is not a DataSet, and gives null if the response held no
            // value. Callers should test for null before reading Tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetOPDPatientAsync(string searchdate, string depart, string drname) {
            // Null user state, as with the other short async overloads.
            this.GetOPDPatientAsync(searchdate, depart, drname, null);
        }
        
        /// <remarks/>
        public void GetOPDPatientAsync(string searchdate, string depart, string drname, object userState) {
            // Created on the first async patient fetch and reused for later fetches on this
            // client.
            if ((this.GetOPDPatientOperationCompleted == null)) {
                // Points completions at OnGetOPDPatientOperationCompleted on this instance.
                this.GetOPDPatientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOPDPatientOperationCompleted);
            }
            // Starts the fetch in the background. The DataSet comes back only through
            // GetOPDPatientCompleted, never as a return value.
            this.InvokeAsync("GetOPDPatient", new object[] {
                        searchdate,
                        depart,
                        drname}, this.GetOPDPatientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void handlers, this one keeps the result array so subscribers can reach the
        /// DataSet.
        /// </summary>
        private void OnGetOPDPatientOperationCompleted(object arg) {
            // A null GetOPDPatientCompleted drops both the data and any error.
            if ((this.GetOPDPatientCompleted != null)) {
                // Relies on the base class passing InvokeCompletedEventArgs to InvokeAsync
                // callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands over the whole Results array together with Error, Cancelled and UserState,
                // wrapped in GetOPDPatientCompletedEventArgs. Subscribers should check Error
                // before using the data.
                this.GetOPDPatientCompleted(this, new GetOPDPatientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAutoMedicineName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAutoMedicineName() {
            // Uses an empty array because the operation takes no parameters. Its length must still
            // match the method's zero parameters.
            object[] results = this.Invoke("GetAutoMedicineName", new object[0]);
            // Same first-element cast as the other fetches: a non-DataSet response throws, and an
            // empty one yields null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetAutoMedicineNameAsync() {
            // Forwards a null user state.
            this.GetAutoMedicineNameAsync(null);
        }
        
        /// <remarks/>
        public void GetAutoMedicineNameAsync(object userState) {
            // Created on first use and reused for later medicine-name fetches on this client.
            if ((this.GetAutoMedicineNameOperationCompleted == null)) {
                // Binds completions to this instance's handler.
                this.GetAutoMedicineNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutoMedicineNameOperationCompleted);
            }
            // Empty argument array, matching the blocking form. The result arrives through
            // GetAutoMedicineNameCompleted.
            this.InvokeAsync("GetAutoMedicineName", new object[0], this.GetAutoMedicineNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Keeps the result array for subscribers, unlike the handlers for void operations.
        /// </summary>
        private void OnGetAutoMedicineNameOperationCompleted(object arg) {
            // A null GetAutoMedicineNameCompleted drops both the data and any error.
            if ((this.GetAutoMedicineNameCompleted != null)) {
                // Holds because InvokeAsync callbacks receive InvokeCompletedEventArgs from the
                // base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in
                // GetAutoMedicineNameCompletedEventArgs for the subscriber.
                this.GetAutoMedicineNameCompleted(this, new GetAutoMedicineNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDrListDropdown", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetDrListDropdown() {
            // Sends an empty argument array because the operation takes no parameters.
            object[] results = this.Invoke("GetDrListDropdown", new object[0]);
            // Unlike the other fetches, this one casts to DataTable, so callers get the table
            // directly without going through Tables. A response holding a different type throws
            // InvalidCastException here.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetDrListDropdownAsync() {
            // Forwards a null user state.
            this.GetDrListDropdownAsync(null);
        }
        
        /// <remarks/>
        public void GetDrListDropdownAsync(object userState) {
            // Created once per client and reused for later doctor-dropdown fetches.
            if ((this.GetDrListDropdownOperationCompleted == null)) {
                // Completions go to OnGetDrListDropdownOperationCompleted on this instance.
                this.GetDrListDropdownOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDrListDropdownOperationCompleted);
            }
            // Starts the fetch without blocking. The DataTable arrives only through
            // GetDrListDropdownCompleted.
            this.InvokeAsync("GetDrListDropdown", new object[0], this.GetDrListDropdownOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the result array on, so subscribers can read the table after checking Error.
        /// </summary>
        private void OnGetDrListDropdownOperationCompleted(object arg) {
            // A null GetDrListDropdownCompleted drops both the data and any error.
            if ((this.GetDrListDropdownCompleted != null)) {
                // Relies on the base class passing InvokeCompletedEventArgs to InvokeAsync
                // callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go to the subscriber wrapped in
                // GetDrListDropdownCompletedEventArgs.
                this.GetDrListDropdownCompleted(this, new GetDrListDropdownCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDoctorNameList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDoctorNameList() {
            // Sends no arguments and expects a DataSet back.
            object[] results = this.Invoke("GetDoctorNameList", new object[0]);
            // Throws InvalidCastException when the first result is not a DataSet, and returns null
            // when the response held no value.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetDoctorNameListAsync() {
            // Forwards a null user state.
            this.GetDoctorNameListAsync(null);
        }
        
        /// <remarks/>
        public void GetDoctorNameListAsync(object userState) {
            // Created on the first async call and reused by later doctor-name-list fetches.
            if ((this.GetDoctorNameListOperationCompleted == null)) {
                // Routes completions to this instance's handler.
                this.GetDoctorNameListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDoctorNameListOperationCompleted);
            }
            // Background form with an empty argument array. The data arrives through
            // GetDoctorNameListCompleted.
            this.InvokeAsync("GetDoctorNameList", new object[0], this.GetDoctorNameListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Keeps the result array for subscribers, as the other fetch handlers do.
        /// </summary>
        private void OnGetDoctorNameListOperationCompleted(object arg) {
            // A null GetDoctorNameListCompleted drops both the data and any error.
            if ((this.GetDoctorNameListCompleted != null)) {
                // The cast holds for callbacks registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in
                // GetDoctorNameListCompletedEventArgs.
                this.GetDoctorNameListCompleted(this, new GetDoctorNameListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAllDoctorName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllDoctorName() {
            // Sends no arguments. The returned DataSet is cast from the first result, like the
            // other list fetches.
            object[] results = this.Invoke("GetAllDoctorName", new object[0]);
            // A non-DataSet result throws InvalidCastException, and an empty response gives null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllDoctorNameAsync() {
            // Forwards a null user state.
            this.GetAllDoctorNameAsync(null);
        }
        
        /// <remarks/>
        public void GetAllDoctorNameAsync(object userState) {
            // Created once per client for all-doctor-name fetches and reused afterwards.
            if ((this.GetAllDoctorNameOperationCompleted == null)) {
                // Binds completions to OnGetAllDoctorNameOperationCompleted on this instance.
                this.GetAllDoctorNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDoctorNameOperationCompleted);
            }
            // Starts the fetch in the background with an empty argument array.
            this.InvokeAsync("GetAllDoctorName", new object[0], this.GetAllDoctorNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the result array to subscribers so they can reach the DataSet after checking
        /// Error.
        /// </summary>
        private void OnGetAllDoctorNameOperationCompleted(object arg) {
            // A null GetAllDoctorNameCompleted drops both the data and any error.
            if ((this.GetAllDoctorNameCompleted != null)) {
                // Relies on the base class passing InvokeCompletedEventArgs to InvokeAsync
                // callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in
                // GetAllDoctorNameCompletedEventArgs.
                this.GetAllDoctorNameCompleted(this, new GetAllDoctorNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDoctorNameID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDoctorNameID(string ID) {
            // Sends ID as a one-element array. It is passed as given, with no checks for null or
            // empty text here.
            object[] results = this.Invoke("GetDoctorNameID", new object[] {
                        ID});
            // Casts the first result to DataSet. A mismatched type throws, and an empty response
            // gives null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetDoctorNameIDAsync(string ID) {
            // Forwards ID with a null user state, so concurrent lookups for different IDs cannot
            // be told apart when they complete.
            this.GetDoctorNameIDAsync(ID, null);
        }
        
        /// <remarks/>
        public void GetDoctorNameIDAsync(string ID, object userState) {
            // Created on the first async lookup and reused for later lookups on this client.
            if ((this.GetDoctorNameIDOperationCompleted == null)) {
                // Completions go to this instance's OnGetDoctorNameIDOperationCompleted.
                this.GetDoctorNameIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDoctorNameIDOperationCompleted);
            }
            // Starts the lookup in the background. The requested ID is not carried to the handler,
            // so pass it as user state if the subscriber needs it.
            this.InvokeAsync("GetDoctorNameID", new object[] {
                        ID}, this.GetDoctorNameIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Keeps the result array so subscribers can read the doctor data.
        /// </summary>
        private void OnGetDoctorNameIDOperationCompleted(object arg) {
            // With no GetDoctorNameIDCompleted subscriber, both the data and any error are dropped
            // silently.
            if ((this.GetDoctorNameIDCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs to callbacks registered through
                // InvokeAsync, so this cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in
                // GetDoctorNameIDCompletedEventArgs. Subscribers should check Error before using
                // the data.
                this.GetDoctorNameIDCompleted(this, new GetDoctorNameIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
