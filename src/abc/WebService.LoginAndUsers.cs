namespace IPDAppOnline.abc {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLoginUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetLoginUser(string userrole, string depart) {
            // Invoke finds the SOAP attribute by the method name in this string. If the method is
            // renamed and this string is not, the call fails at run time, not at compile time. The
            // call blocks the calling thread until the response arrives, and a SOAP fault is
            // raised as an exception.
            object[] results = this.Invoke("GetLoginUser", new object[] {
                        userrole,
                        depart});
            // results[0] holds the operation's return value. It is null if the response carries no
            // table, and the cast throws if the response holds some other type.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetLoginUserAsync(string userrole, string depart) {
            // A null userState leaves the handler no way to tell overlapping GetLoginUser calls
            // apart.
            this.GetLoginUserAsync(userrole, depart, null);
        }
        
        /// <remarks/>
        public void GetLoginUserAsync(string userrole, string depart, object userState) {
            // The callback delegate is created on first use and then cached, so later calls reuse
            // one instance and do not allocate again.
            if ((this.GetLoginUserOperationCompleted == null)) {
                // InvokeAsync records the caller's synchronization context and posts this callback
                // back to it. Under a UI context the completed event runs on the thread that
                // started the call.
                this.GetLoginUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoginUserOperationCompleted);
            }
            // A non-null userState should be unique among pending calls, because the base class
            // rejects a second call with the same state while the first is still running. A null
            // state is not checked for duplicates.
            this.InvokeAsync("GetLoginUser", new object[] {
                        userrole,
                        depart}, this.GetLoginUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once per finished async call, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetLoginUserOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, so a failed call
            // goes unnoticed.
            if ((this.GetLoginUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so the
                // handler must check Error and Cancelled before it reads the result.
                this.GetLoginUserCompleted(this, new GetLoginUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLoginUserDepart", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetLoginUserDepart(string userrole) {
            // Same name rule as GetLoginUser: this string must match this method's name.
            object[] results = this.Invoke("GetLoginUserDepart", new object[] {
                        userrole});
            // Null if the response has no table. The cast throws on any other type.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetLoginUserDepartAsync(string userrole) {
            // A null userState leaves overlapping calls indistinguishable in the handler.
            this.GetLoginUserDepartAsync(userrole, null);
        }
        
        /// <remarks/>
        public void GetLoginUserDepartAsync(string userrole, object userState) {
            // The delegate is created once and reused for every GetLoginUserDepart call on this
            // instance.
            if ((this.GetLoginUserDepartOperationCompleted == null)) {
                this.GetLoginUserDepartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoginUserDepartOperationCompleted);
            }
            this.InvokeAsync("GetLoginUserDepart", new object[] {
                        userrole}, this.GetLoginUserDepartOperationCompleted, userState);
        }
        
        private void OnGetLoginUserDepartOperationCompleted(object arg) {
            // Without a subscriber, errors from this call are lost.
            if ((this.GetLoginUserDepartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoginUserDepartCompleted(this, new GetLoginUserDepartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLoginDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetLoginDetails() {
            // The operation takes no arguments, but Invoke still needs an array, so an empty one
            // is passed.
            object[] results = this.Invoke("GetLoginDetails", new object[0]);
            // This returns a DataSet, unlike GetLoginUser, which returns a single DataTable. A
            // caller has to pick the right table from it.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetLoginDetailsAsync() {
            // A null userState, as in the other convenience overloads.
            this.GetLoginDetailsAsync(null);
        }
        
        /// <remarks/>
        public void GetLoginDetailsAsync(object userState) {
            if ((this.GetLoginDetailsOperationCompleted == null)) {
                this.GetLoginDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoginDetailsOperationCompleted);
            }
            // An empty argument array, as in the synchronous call.
            this.InvokeAsync("GetLoginDetails", new object[0], this.GetLoginDetailsOperationCompleted, userState);
        }
        
        private void OnGetLoginDetailsOperationCompleted(object arg) {
            // Without a subscriber, the result and any error are discarded.
            if ((this.GetLoginDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoginDetailsCompleted(this, new GetLoginDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLoginSearchDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetLoginSearchDetails(string username, string userrole) {
            // Username comes before userrole here. Both are strings, so swapping them compiles and
            // sends the wrong values.
            object[] results = this.Invoke("GetLoginSearchDetails", new object[] {
                        username,
                        userrole});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetLoginSearchDetailsAsync(string username, string userrole) {
            // A null userState, as above.
            this.GetLoginSearchDetailsAsync(username, userrole, null);
        }
        
        /// <remarks/>
        public void GetLoginSearchDetailsAsync(string username, string userrole, object userState) {
            if ((this.GetLoginSearchDetailsOperationCompleted == null)) {
                this.GetLoginSearchDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoginSearchDetailsOperationCompleted);
            }
            // Same order as the synchronous GetLoginSearchDetails.
            this.InvokeAsync("GetLoginSearchDetails", new object[] {
                        username,
                        userrole}, this.GetLoginSearchDetailsOperationCompleted, userState);
        }
        
        private void OnGetLoginSearchDetailsOperationCompleted(object arg) {
            // Without a subscriber, the search result is discarded.
            if ((this.GetLoginSearchDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoginSearchDetailsCompleted(this, new GetLoginSearchDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertUser(string drname, string gender, string mobno, string address, string userrole, string password) {
            // This operation returns nothing, so success shows only by the absence of an
            // exception. The array order must match the six parameters exactly.
            this.Invoke("InsertUser", new object[] {
                        drname,
                        gender,
                        mobno,
                        address,
                        userrole,
                        password});
        }
        
        /// <remarks/>
        public void InsertUserAsync(string drname, string gender, string mobno, string address, string userrole, string password) {
            // A null userState, so overlapping inserts cannot be told apart in the completed
            // handler.
            this.InsertUserAsync(drname, gender, mobno, address, userrole, password, null);
        }
        
        /// <remarks/>
        public void InsertUserAsync(string drname, string gender, string mobno, string address, string userrole, string password, object userState) {
            if ((this.InsertUserOperationCompleted == null)) {
                this.InsertUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUserOperationCompleted);
            }
            // Same order as the synchronous InsertUser. Password is sixth in both.
            this.InvokeAsync("InsertUser", new object[] {
                        drname,
                        gender,
                        mobno,
                        address,
                        userrole,
                        password}, this.InsertUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// A void operation has no result to deliver, so only the error, cancelled flag and state
        /// reach the handler.
        /// </summary>
        private void OnInsertUserOperationCompleted(object arg) {
            if ((this.InsertUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs carries no results. Error is the only sign of
                // failure.
                this.InsertUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpUser(string drname, string gender, string mobno, string address, string userrole, string password, string ID) {
            // ID is sent last, after the same six fields as InsertUser. A change to InsertUser's
            // field order must be made here as well.
            this.Invoke("UpUser", new object[] {
                        drname,
                        gender,
                        mobno,
                        address,
                        userrole,
                        password,
                        ID});
        }
        
        /// <remarks/>
        public void UpUserAsync(string drname, string gender, string mobno, string address, string userrole, string password, string ID) {
            // A null userState, as above.
            this.UpUserAsync(drname, gender, mobno, address, userrole, password, ID, null);
        }
        
        /// <remarks/>
        public void UpUserAsync(string drname, string gender, string mobno, string address, string userrole, string password, string ID, object userState) {
            if ((this.UpUserOperationCompleted == null)) {
                this.UpUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpUserOperationCompleted);
            }
            // Same seven values in the same order as the synchronous UpUser.
            this.InvokeAsync("UpUser", new object[] {
                        drname,
                        gender,
                        mobno,
                        address,
                        userrole,
                        password,
                        ID}, this.UpUserOperationCompleted, userState);
        }
        
        private void OnUpUserOperationCompleted(object arg) {
            // Without a subscriber, a failed update goes unreported.
            if ((this.UpUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUserDetails(string ID) {
            // ID travels as a string. Any conversion to a number happens on the server.
            object[] results = this.Invoke("GetUserDetails", new object[] {
                        ID});
            // Null if the response holds no DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserDetailsAsync(string ID) {
            this.GetUserDetailsAsync(ID, null);
        }
        
        /// <remarks/>
        public void GetUserDetailsAsync(string ID, object userState) {
            if ((this.GetUserDetailsOperationCompleted == null)) {
                this.GetUserDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserDetailsOperationCompleted);
            }
            this.InvokeAsync("GetUserDetails", new object[] {
                        ID}, this.GetUserDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises GetUserDetailsCompleted only if someone has subscribed.
        /// </summary>
        private void OnGetUserDetailsOperationCompleted(object arg) {
            if ((this.GetUserDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserDetailsCompleted(this, new GetUserDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserDetailsRole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUserDetailsRole(string userole) {
            // The string names the operation. The parameter name userole is part of the request
            // and is kept exactly as it is spelled here.
            object[] results = this.Invoke("GetUserDetailsRole", new object[] {
                        userole});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserDetailsRoleAsync(string userole) {
            this.GetUserDetailsRoleAsync(userole, null);
        }
        
        /// <remarks/>
        public void GetUserDetailsRoleAsync(string userole, object userState) {
            // The delegate is created on first use and cached, as with the other operations.
            if ((this.GetUserDetailsRoleOperationCompleted == null)) {
                this.GetUserDetailsRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserDetailsRoleOperationCompleted);
            }
            this.InvokeAsync("GetUserDetailsRole", new object[] {
                        userole}, this.GetUserDetailsRoleOperationCompleted, userState);
        }
        
        private void OnGetUserDetailsRoleOperationCompleted(object arg) {
            if ((this.GetUserDetailsRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserDetailsRoleCompleted(this, new GetUserDetailsRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteUserData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteUserData(string ID) {
            // A void call, so a delete that finds nothing to remove cannot be told apart from one
            // that does, unless the server raises a fault.
            this.Invoke("DeleteUserData", new object[] {
                        ID});
        }
        
        /// <remarks/>
        public void DeleteUserDataAsync(string ID) {
            this.DeleteUserDataAsync(ID, null);
        }
        
        /// <remarks/>
        public void DeleteUserDataAsync(string ID, object userState) {
            // The delegate is cached once per client instance.
            if ((this.DeleteUserDataOperationCompleted == null)) {
                this.DeleteUserDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserDataOperationCompleted);
            }
            this.InvokeAsync("DeleteUserData", new object[] {
                        ID}, this.DeleteUserDataOperationCompleted, userState);
        }
        
        private void OnDeleteUserDataOperationCompleted(object arg) {
            // Without a subscriber, a delete error is dropped.
            if ((this.DeleteUserDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUserDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertPatientDetailsData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertPatientDetailsData(string OPDNo, string DOA, string PtName, string PtAge, string Address, string PhoneNo, string SearchDate, string MonthSearch, string year, string advice, string diagnosis, string Compl1, string Details1, string Compl2, string Details2, string ExtraNote, string NextVisit, string OPDFee, string gender, string regno, string Complaint, string Height, string Weight, string lmpdate, string edd, string gawk, string ANC, string HB, string BPSys, string BPdys, string TT, string Coper, string gm1, string thyroid, string metformin, string insulin, string HRP, string MonthNo, string YearNo, string AadharNo, string doctorna, string paymode, string OnlineAmt, string EDDSearchDate, string EDDMonthSearch, string Religion, string Male, string Female, string item1, string item2, string item3, string item4, string item5, string item6, string item7, string item8, string item9, string State1, string Taluka, string lastsonodate, string hospname, string huname, string indication, string SonMonNo, string G, string P, string L, string A, string OBHistory, string BloodGrp, string CBC, string RBS, string HIV, string HBsAg, string Prolactin, string LH, string FSH, string AMH, string UrineRoutine, string Serumtestos, string Serumestro, string ultrapelvis, string microscop, string semenanaly, string thyroidprof) {
            // The order of this array must match the order of the parameters, because each value
            // is sent under the parameter name at the same position. All 85 values are strings, so
            // the compiler cannot catch two values that have been swapped. The same list is
            // repeated for the async call and for UpPatientDetailsData, and all three copies must
            // be edited together.
            this.Invoke("InsertPatientDetailsData", new object[] {
                        OPDNo,
                        DOA,
                        PtName,
                        PtAge,
                        Address,
                        PhoneNo,
                        SearchDate,
                        MonthSearch,
                        year,
                        advice,
                        diagnosis,
                        Compl1,
                        Details1,
                        Compl2,
                        Details2,
                        ExtraNote,
                        NextVisit,
                        OPDFee,
                        gender,
                        regno,
                        Complaint,
                        Height,
                        Weight,
                        lmpdate,
                        edd,
                        gawk,
                        ANC,
                        HB,
                        BPSys,
                        BPdys,
                        TT,
                        Coper,
                        gm1,
                        thyroid,
                        metformin,
                        insulin,
                        HRP,
                        MonthNo,
                        YearNo,
                        AadharNo,
                        doctorna,
                        paymode,
                        OnlineAmt,
                        EDDSearchDate,
                        EDDMonthSearch,
                        Religion,
                        Male,
                        Female,
                        item1,
                        item2,
                        item3,
                        item4,
                        item5,
                        item6,
                        item7,
                        item8,
                        item9,
                        State1,
                        Taluka,
                        lastsonodate,
                        hospname,
                        huname,
                        indication,
                        SonMonNo,
                        G,
                        P,
                        L,
                        A,
                        OBHistory,
                        BloodGrp,
                        CBC,
                        RBS,
                        HIV,
                        HBsAg,
                        Prolactin,
                        LH,
                        FSH,
                        AMH,
                        UrineRoutine,
                        Serumtestos,
                        Serumestro,
                        ultrapelvis,
                        microscop,
                        semenanaly,
                        thyroidprof});
        }
        
        /// <remarks/>
        public void InsertPatientDetailsDataAsync(string OPDNo, string DOA, string PtName, string PtAge, string Address, string PhoneNo, string SearchDate, string MonthSearch, string year, string advice, string diagnosis, string Compl1, string Details1, string Compl2, string Details2, string ExtraNote, string NextVisit, string OPDFee, string gender, string regno, string Complaint, string Height, string Weight, string lmpdate, string edd, string gawk, string ANC, string HB, string BPSys, string BPdys, string TT, string Coper, string gm1, string thyroid, string metformin, string insulin, string HRP, string MonthNo, string YearNo, string AadharNo, string doctorna, string paymode, string OnlineAmt, string EDDSearchDate, string EDDMonthSearch, string Religion, string Male, string Female, string item1, string item2, string item3, string item4, string item5, string item6, string item7, string item8, string item9, string State1, string Taluka, string lastsonodate, string hospname, string huname, string indication, string SonMonNo, string G, string P, string L, string A, string OBHistory, string BloodGrp, string CBC, string RBS, string HIV, string HBsAg, string Prolactin, string LH, string FSH, string AMH, string UrineRoutine, string Serumtestos, string Serumestro, string ultrapelvis, string microscop, string semenanaly, string thyroidprof) {
            // Passes a null userState, so overlapping calls of this overload cannot be told apart
            // in the handler.
            this.InsertPatientDetailsDataAsync(OPDNo, DOA, PtName, PtAge, Address, PhoneNo, SearchDate, MonthSearch, year, advice, diagnosis, Compl1, Details1, Compl2, Details2, ExtraNote, NextVisit, OPDFee, gender, regno, Complaint, Height, Weight, lmpdate, edd, gawk, ANC, HB, BPSys, BPdys, TT, Coper, gm1, thyroid, metformin, insulin, HRP, MonthNo, YearNo, AadharNo, doctorna, paymode, OnlineAmt, EDDSearchDate, EDDMonthSearch, Religion, Male, Female, item1, item2, item3, item4, item5, item6, item7, item8, item9, State1, Taluka, lastsonodate, hospname, huname, indication, SonMonNo, G, P, L, A, OBHistory, BloodGrp, CBC, RBS, HIV, HBsAg, Prolactin, LH, FSH, AMH, UrineRoutine, Serumtestos, Serumestro, ultrapelvis, microscop, semenanaly, thyroidprof, null);
        }
        
        /// <remarks/>
        public void InsertPatientDetailsDataAsync(string OPDNo, string DOA, string PtName, string PtAge, string Address, string PhoneNo, string SearchDate, string MonthSearch, string year, string advice, string diagnosis, string Compl1, string Details1, string Compl2, string Details2, string ExtraNote, string NextVisit, string OPDFee, string gender, string regno, string Complaint, string Height, string Weight, string lmpdate, string edd, string gawk, string ANC, string HB, string BPSys, string BPdys, string TT, string Coper, string gm1, string thyroid, string metformin, string insulin, string HRP, string MonthNo, string YearNo, string AadharNo, string doctorna, string paymode, string OnlineAmt, string EDDSearchDate, string EDDMonthSearch, string Religion, string Male, string Female, string item1, string item2, string item3, string item4, string item5, string item6, string item7, string item8, string item9, string State1, string Taluka, string lastsonodate, string hospname, string huname, string indication, string SonMonNo, string G, string P, string L, string A, string OBHistory, string BloodGrp, string CBC, string RBS, string HIV, string HBsAg, string Prolactin, string LH, string FSH, string AMH, string UrineRoutine, string Serumtestos, string Serumestro, string ultrapelvis, string microscop, string semenanaly, string thyroidprof, object userState) {
            // The delegate is created on first use and reused afterwards.
            if ((this.InsertPatientDetailsDataOperationCompleted == null)) {
                this.InsertPatientDetailsDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertPatientDetailsDataOperationCompleted);
            }
            // This must be the same 85 values in the same order as the synchronous
            // InsertPatientDetailsData, so that both paths send the same request.
            this.InvokeAsync("InsertPatientDetailsData", new object[] {
                        OPDNo,
                        DOA,
                        PtName,
                        PtAge,
                        Address,
                        PhoneNo,
                        SearchDate,
                        MonthSearch,
                        year,
                        advice,
                        diagnosis,
                        Compl1,
                        Details1,
                        Compl2,
                        Details2,
                        ExtraNote,
                        NextVisit,
                        OPDFee,
                        gender,
                        regno,
                        Complaint,
                        Height,
                        Weight,
                        lmpdate,
                        edd,
                        gawk,
                        ANC,
                        HB,
                        BPSys,
                        BPdys,
                        TT,
                        Coper,
                        gm1,
                        thyroid,
                        metformin,
                        insulin,
                        HRP,
                        MonthNo,
                        YearNo,
                        AadharNo,
                        doctorna,
                        paymode,
                        OnlineAmt,
                        EDDSearchDate,
                        EDDMonthSearch,
                        Religion,
                        Male,
                        Female,
                        item1,
                        item2,
                        item3,
                        item4,
                        item5,
                        item6,
                        item7,
                        item8,
                        item9,
                        State1,
                        Taluka,
                        lastsonodate,
                        hospname,
                        huname,
                        indication,
                        SonMonNo,
                        G,
                        P,
                        L,
                        A,
                        OBHistory,
                        BloodGrp,
                        CBC,
                        RBS,
                        HIV,
                        HBsAg,
                        Prolactin,
                        LH,
                        FSH,
                        AMH,
                        UrineRoutine,
                        Serumtestos,
                        Serumestro,
                        ultrapelvis,
                        microscop,
                        semenanaly,
                        thyroidprof}, this.InsertPatientDetailsDataOperationCompleted, userState);
        }
        
        private void OnInsertPatientDetailsDataOperationCompleted(object arg) {
            // Without a subscriber, a failed insert of patient details is not reported.
            if ((this.InsertPatientDetailsDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is returned, only the error, cancelled flag and state.
                this.InsertPatientDetailsDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpPatientDetailsData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpPatientDetailsData(string OPDNo, string DOA, string PtName, string PtAge, string Address, string PhoneNo, string SearchDate, string MonthSearch, string year, string advice, string diagnosis, string Compl1, string Details1, string Compl2, string Details2, string ExtraNote, string NextVisit, string OPDFee, string gender, string regno, string Complaint, string Height, string Weight, string lmpdate, string edd, string gawk, string ANC, string HB, string BPSys, string BPdys, string TT, string Coper, string gm1, string thyroid, string metformin, string insulin, string HRP, string MonthNo, string YearNo, string AadharNo, string doctorna, string paymode, string OnlineAmt, string EDDSearchDate, string EDDMonthSearch, string Religion, string Male, string Female, string item1, string item2, string item3, string item4, string item5, string item6, string item7, string item8, string item9, string State1, string Taluka, string lastsonodate, string hospname, string huname, string indication, string SonMonNo, string G, string P, string L, string A, string OBHistory, string BloodGrp, string CBC, string RBS, string HIV, string HBsAg, string Prolactin, string LH, string FSH, string AMH, string UrineRoutine, string Serumtestos, string Serumestro, string ultrapelvis, string microscop, string semenanaly, string thyroidprof) {
            // The update sends the same 85 fields in the same order as the insert. A field added
            // to or moved in the insert list must be changed here as well, or the two operations
            // will disagree about field positions.
            this.Invoke("UpPatientDetailsData", new object[] {
                        OPDNo,
                        DOA,
                        PtName,
                        PtAge,
                        Address,
                        PhoneNo,
                        SearchDate,
                        MonthSearch,
                        year,
                        advice,
                        diagnosis,
                        Compl1,
                        Details1,
                        Compl2,
                        Details2,
                        ExtraNote,
                        NextVisit,
                        OPDFee,
                        gender,
                        regno,
                        Complaint,
                        Height,
                        Weight,
                        lmpdate,
                        edd,
                        gawk,
                        ANC,
                        HB,
                        BPSys,
                        BPdys,
                        TT,
                        Coper,
                        gm1,
                        thyroid,
                        metformin,
                        insulin,
                        HRP,
                        MonthNo,
                        YearNo,
                        AadharNo,
                        doctorna,
                        paymode,
                        OnlineAmt,
                        EDDSearchDate,
                        EDDMonthSearch,
                        Religion,
                        Male,
                        Female,
                        item1,
                        item2,
                        item3,
                        item4,
                        item5,
                        item6,
                        item7,
                        item8,
                        item9,
                        State1,
                        Taluka,
                        lastsonodate,
                        hospname,
                        huname,
                        indication,
                        SonMonNo,
                        G,
                        P,
                        L,
                        A,
                        OBHistory,
                        BloodGrp,
                        CBC,
                        RBS,
                        HIV,
                        HBsAg,
                        Prolactin,
                        LH,
                        FSH,
                        AMH,
                        UrineRoutine,
                        Serumtestos,
                        Serumestro,
                        ultrapelvis,
                        microscop,
                        semenanaly,
                        thyroidprof});
        }
    }
}
