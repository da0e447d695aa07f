/*
 * Client-side SOAP proxy that sends one record of cycle details, as 28 strings, to the remote
 * InsertNewCycleDetails operation, either blocking or asynchronously. The async route creates its
 * completion callback once, queues the call with InvokeAsync, and on completion raises
 * InsertNewCycleDetailsCompleted carrying the error, cancel flag and caller state. The constructor
 * reads the endpoint from a setting. The Url and UseDefaultCredentials overrides share one flag,
 * so that default credentials follow whether the endpoint is a localhost address on a high port,
 * unless a caller has set credentials explicitly.
 */
namespace IPDAppOnline.abc {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertNewCycleDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertNewCycleDetails(string IPDNo, string PtName, string Stimulate, string Stimulate2, string company, string company2, string ocpdate, string cyclena, string cycledos, string antibioticsdate, string endoscrapdate, string cyclestartdate, string endo, string parentfoliRig, string parentfoliLeft, string dayoftrigdate, string dayoftrigtime, string oocytereco, string oocytetime, string triggertype, string triggervalue, string givenby, string anaesthesiatrans, string embryolength, string result, string LMPDate, string dose, string dose2) {
            // Arguments travel by position, so this array's order must match the service's
            // parameter order; swapping two strings here would silently store each value in the
            // other's field. The call blocks until the service replies, and SOAP faults surface as
            // exceptions.
            this.Invoke("InsertNewCycleDetails", new object[] {
                        IPDNo,
                        PtName,
                        Stimulate,
                        Stimulate2,
                        company,
                        company2,
                        ocpdate,
                        cyclena,
                        cycledos,
                        antibioticsdate,
                        endoscrapdate,
                        cyclestartdate,
                        endo,
                        parentfoliRig,
                        parentfoliLeft,
                        dayoftrigdate,
                        dayoftrigtime,
                        oocytereco,
                        oocytetime,
                        triggertype,
                        triggervalue,
                        givenby,
                        anaesthesiatrans,
                        embryolength,
                        result,
                        LMPDate,
                        dose,
                        dose2});
        }
        
        /// <remarks/>
        public void InsertNewCycleDetailsAsync(string IPDNo, string PtName, string Stimulate, string Stimulate2, string company, string company2, string ocpdate, string cyclena, string cycledos, string antibioticsdate, string endoscrapdate, string cyclestartdate, string endo, string parentfoliRig, string parentfoliLeft, string dayoftrigdate, string dayoftrigtime, string oocytereco, string oocytetime, string triggertype, string triggervalue, string givenby, string anaesthesiatrans, string embryolength, string result, string LMPDate, string dose, string dose2) {
            // Passes null as the user state, which means the caller can neither tell overlapping
            // calls apart in the completed event nor cancel this call through CancelAsync.
            this.InsertNewCycleDetailsAsync(IPDNo, PtName, Stimulate, Stimulate2, company, company2, ocpdate, cyclena, cycledos, antibioticsdate, endoscrapdate, cyclestartdate, endo, parentfoliRig, parentfoliLeft, dayoftrigdate, dayoftrigtime, oocytereco, oocytetime, triggertype, triggervalue, givenby, anaesthesiatrans, embryolength, result, LMPDate, dose, dose2, null);
        }
        
        /// <remarks/>
        public void InsertNewCycleDetailsAsync(string IPDNo, string PtName, string Stimulate, string Stimulate2, string company, string company2, string ocpdate, string cyclena, string cycledos, string antibioticsdate, string endoscrapdate, string cyclestartdate, string endo, string parentfoliRig, string parentfoliLeft, string dayoftrigdate, string dayoftrigtime, string oocytereco, string oocytetime, string triggertype, string triggervalue, string givenby, string anaesthesiatrans, string embryolength, string result, string LMPDate, string dose, string dose2, object userState) {
            // The delegate is built on first use and reused afterwards, so repeated async calls
            // share one callback.
            if ((this.InsertNewCycleDetailsOperationCompleted == null)) {
                this.InsertNewCycleDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewCycleDetailsOperationCompleted);
            }
            // Returns at once; the same positional ordering as the blocking call applies, and the
            // userState passed here is what CancelAsync must be given to cancel this call.
            this.InvokeAsync("InsertNewCycleDetails", new object[] {
                        IPDNo,
                        PtName,
                        Stimulate,
                        Stimulate2,
                        company,
                        company2,
                        ocpdate,
                        cyclena,
                        cycledos,
                        antibioticsdate,
                        endoscrapdate,
                        cyclestartdate,
                        endo,
                        parentfoliRig,
                        parentfoliLeft,
                        dayoftrigdate,
                        dayoftrigtime,
                        oocytereco,
                        oocytetime,
                        triggertype,
                        triggervalue,
                        givenby,
                        anaesthesiatrans,
                        embryolength,
                        result,
                        LMPDate,
                        dose,
                        dose2}, this.InsertNewCycleDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the queued call finishes and maps the protocol's InvokeCompletedEventArgs onto
        /// the plain AsyncCompletedEventArgs that the public event exposes.
        /// </summary>
        private void OnInsertNewCycleDetailsOperationCompleted(object arg) {
            // With no subscribers the result is dropped, including any error, so failures of
            // fire-and-forget calls go unnoticed.
            if ((this.InsertNewCycleDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only Error, Cancelled and UserState are
                // forwarded.
                this.InsertNewCycleDetailsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event InsertNewCycleDetailsCompletedEventHandler InsertNewCycleDetailsCompleted;
        
        /// <summary>
        /// The service's address comes from the WebServiceUrl setting in the application's config file.
        /// </summary>
        public WebService() {
            // Assigning through the overriding Url property, not base.Url, so the credential rule
            // in its setter also applies here.
            this.Url = global::IPDAppOnline.GlobalClass.Setting("WebServiceUrl");
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // The overriding setter marks credentials as explicitly set, so the flag is
                // cleared afterwards to let a later move to a non-local Url switch default
                // credentials off again.
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For any other endpoint, the credential setting is treated as explicit, so later
                // Url changes leave it as it is.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Wraps the base Url so that changing the endpoint can also update credentials.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Default credentials are turned off only when moving from a local high-port
                // address to a non-local one, and only if no caller has set them; for example,
                // going from localhost:8080 to a remote host drops them.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Any assignment, true or false, counts as an explicit choice and stops the Url setter
        /// from changing credentials afterwards.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Local here means the host is localhost, compared without regard to case, and the port is
        /// 1024 or higher.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null or empty URLs count as non-local, so an unset endpoint never enables default
            // credentials.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed URL makes this constructor throw UriFormatException, which
            // escapes from the constructor and the Url setter.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
