/*
 * Exposes each operation of a remote SOAP service as a method on a client class, so callers pass
 * ordinary values and get back a string, or a bool for assignFolderRPA and the delete, unlock and
 * startWorkflow operations, without building XML.
 * Every operation comes in three forms. The blocking form calls Invoke and reads the first element
 * of the reply array. A short Async overload forwards with a null userState. The full Async
 * overload creates its SendOrPostCallback field on first use and hands the call to InvokeAsync.
 * When an async call ends, the matching private On...OperationCompleted method unpacks
 * InvokeCompletedEventArgs and raises that operation's completed event with a typed args object.
 */
namespace TitulusHelper.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class TitulusService : Microsoft.Web.Services2.WebServicesClientProtocol {
        /// <summary>
        /// Marks the call as RPC-style SOAP. The empty first argument is the SOAPAction value, the
        /// two namespaces qualify the request and response operation elements, and the return
        /// attribute names the reply element that carries the value. All of these must match what
        /// the service expects, because the reply is matched to this method by that element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("grantRightReturn")]
        public string grantRight(int idIUnit, string rightType, string userName, string officeName, string centerCode, bool sendEMail) {
            // Invoke serializes this array by position against the method's parameters, so the
            // order here must follow the signature exactly. It blocks until the reply arrives and
            // throws a SoapException when the service returns a fault, or a WebException when the
            // transport fails.
            object[] results = this.Invoke("grantRight", new object[] {
                        idIUnit,
                        rightType,
                        userName,
                        officeName,
                        centerCode,
                        sendEMail});
            // The method has no out or ref parameters, so the reply array holds only the return
            // value, at index 0. A string cast of a null element yields null rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void grantRightAsync(int idIUnit, string rightType, string userName, string officeName, string centerCode, bool sendEMail) {
            // A null userState makes every null-state call on this client share one key. Starting
            // a second such call before the first finishes fails. To overlap calls, or to cancel
            // one of them with CancelAsync, pass a distinct state for each call.
            this.grantRightAsync(idIUnit, rightType, userName, officeName, centerCode, sendEMail, null);
        }
        
        /// <remarks/>
        public void grantRightAsync(int idIUnit, string rightType, string userName, string officeName, string centerCode, bool sendEMail, object userState) {
            // The callback delegate is built on the first async call and stored in a field, so
            // every later grantRightAsync call reuses the same delegate instead of allocating a
            // new one.
            if ((this.grantRightOperationCompleted == null)) {
                this.grantRightOperationCompleted = new System.Threading.SendOrPostCallback(this.OngrantRightOperationCompleted);
            }
            // InvokeAsync returns at once. It captures the caller's synchronization context, so on
            // a UI thread the completion callback is posted back to that thread. A non-null
            // userState must differ from that of every other call still outstanding on this
            // client, or the call ends with an ArgumentException in the completed event's Error.
            this.InvokeAsync("grantRight", new object[] {
                        idIUnit,
                        rightType,
                        userName,
                        officeName,
                        centerCode,
                        sendEMail}, this.grantRightOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async grantRight call finishes, whether it succeeded, failed or was
        /// cancelled. If no handler is attached to grantRightCompleted, the outcome, including any
        /// error, is discarded.
        /// </summary>
        private void OngrantRightOperationCompleted(object arg) {
            if ((this.grantRightCompletedHandlers != null)) {
                // This callback is only handed to InvokeAsync, which posts an
                // InvokeCompletedEventArgs, so the cast matches what is received.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // In the async form, a fault or network error is not thrown. It arrives in the
                // Error property of the args, next to Cancelled and the caller's UserState.
                // Handlers should check Error and Cancelled before using the result.
                this.grantRightCompletedHandlers(this, new grantRightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("denyRightReturn")]
        public string denyRight(int idIUnit, string rightType, string userCode, string officeCode) {
            // Sends four values in this order: the int idIUnit, then rightType, userCode and
            // officeCode. Unlike grantRight, there is no centre argument and no sendEMail flag, so
            // swapping the call between the two methods changes the request shape.
            object[] results = this.Invoke("denyRight", new object[] {
                        idIUnit,
                        rightType,
                        userCode,
                        officeCode});
            // The reply value comes from the denyRightReturn element. As with the other string
            // operations, the service's answer is passed back without any checking, so the caller
            // must interpret it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void denyRightAsync(int idIUnit, string rightType, string userCode, string officeCode) {
            // Forwards to the full overload below with a null userState, which makes this call
            // uncancellable by key and lets only one such call run at a time.
            this.denyRightAsync(idIUnit, rightType, userCode, officeCode, null);
        }
        
        /// <remarks/>
        public void denyRightAsync(int idIUnit, string rightType, string userCode, string officeCode, object userState) {
            // Each operation keeps its own callback field. Completions for denyRight therefore
            // never reach the grantRight handler, even though both go through the same InvokeAsync
            // machinery.
            if ((this.denyRightOperationCompleted == null)) {
                this.denyRightOperationCompleted = new System.Threading.SendOrPostCallback(this.OndenyRightOperationCompleted);
            }
            // The argument array must list the same four values in the same order as the blocking
            // denyRight above, because both are serialized against the same method signature.
            this.InvokeAsync("denyRight", new object[] {
                        idIUnit,
                        rightType,
                        userCode,
                        officeCode}, this.denyRightOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for denyRightAsync. It is reached on the context captured when the call
        /// started, and it does nothing if denyRightCompleted has no subscriber.
        /// </summary>
        private void OndenyRightOperationCompleted(object arg) {
            if ((this.denyRightCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results array, error, cancelled flag and user state into
                // denyRightCompletedEventArgs and raises the event with this client as the sender.
                this.denyRightCompletedHandlers(this, new denyRightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("postItReturn")]
        public string postIt(int idIUnit, string postitContent) {
            // Sends two parameters: the int idIUnit, then postitContent. The int cannot be null,
            // but postitContent may be null or empty, and the string is passed to Invoke as it
            // stands with no check here.
            object[] results = this.Invoke("postIt", new object[] {
                        idIUnit,
                        postitContent});
            // The value comes from the postItReturn element of the reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void postItAsync(int idIUnit, string postitContent) {
            // For example, postItAsync(7, "text") becomes postItAsync(7, "text", null) and then
            // follows the same path as any call with a null state.
            this.postItAsync(idIUnit, postitContent, null);
        }
        
        /// <remarks/>
        public void postItAsync(int idIUnit, string postitContent, object userState) {
            // Created on the first postItAsync call and reused for every later one.
            if ((this.postItOperationCompleted == null)) {
                this.postItOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpostItOperationCompleted);
            }
            // The argument order, idIUnit first and postitContent second, must match the blocking
            // postIt.
            this.InvokeAsync("postIt", new object[] {
                        idIUnit,
                        postitContent}, this.postItOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises postItCompleted only when a handler is attached. A caller who starts postItAsync
        /// without subscribing never sees the result or an error.
        /// </summary>
        private void OnpostItOperationCompleted(object arg) {
            if ((this.postItCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is returned exactly as passed to postItAsync, so a caller can use it
                // to tell concurrent postIt calls apart in one shared handler.
                this.postItCompletedHandlers(this, new postItCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("cancelDocumentReturn")]
        public string cancelDocument(int idIUnit, string reason) {
            // Sends idIUnit and the reason string, in that order, and blocks until the service
            // replies or throws.
            object[] results = this.Invoke("cancelDocument", new object[] {
                        idIUnit,
                        reason});
            // The value comes from the cancelDocumentReturn element, matching the name set on the
            // return attribute above.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void cancelDocumentAsync(int idIUnit, string reason) {
            // Forwards with a null userState. To cancel this particular call later, use the
            // overload that takes a unique state object.
            this.cancelDocumentAsync(idIUnit, reason, null);
        }
        
        /// <remarks/>
        public void cancelDocumentAsync(int idIUnit, string reason, object userState) {
            // Lazily created, as in the other operations. The field is set only here and never
            // cleared.
            if ((this.cancelDocumentOperationCompleted == null)) {
                this.cancelDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelDocumentOperationCompleted);
            }
            // The values sent are identical to those of the blocking cancelDocument. Only the
            // completion delivery differs.
            this.InvokeAsync("cancelDocument", new object[] {
                        idIUnit,
                        reason}, this.cancelDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on completion. It is a no-op when cancelDocumentCompleted is unset.
        /// </summary>
        private void OncancelDocumentOperationCompleted(object arg) {
            if ((this.cancelDocumentCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any SoapException from the service is placed in Error here instead of being
                // thrown, so a cancelDocument failure is visible only to a handler that reads it.
                this.cancelDocumentCompletedHandlers(this, new cancelDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("applyRegistrationToDraftReturn")]
        public string applyRegistrationToDraft(int idIUnit, bool sendEMail) {
            // Sends the int idIUnit and the bool sendEMail. A bool cannot be null, so every
            // request carries an explicit true or false.
            object[] results = this.Invoke("applyRegistrationToDraft", new object[] {
                        idIUnit,
                        sendEMail});
            // The value comes from the applyRegistrationToDraftReturn element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void applyRegistrationToDraftAsync(int idIUnit, bool sendEMail) {
            // Same forwarding pattern, with the state defaulted to null.
            this.applyRegistrationToDraftAsync(idIUnit, sendEMail, null);
        }
        
        /// <remarks/>
        public void applyRegistrationToDraftAsync(int idIUnit, bool sendEMail, object userState) {
            // This delegate is held separately from the one used by
            // applyRegistrationToDraftWithNRec, so the two similarly named operations raise
            // separate events.
            if ((this.applyRegistrationToDraftOperationCompleted == null)) {
                this.applyRegistrationToDraftOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapplyRegistrationToDraftOperationCompleted);
            }
            // Argument order must stay idIUnit, then sendEMail.
            this.InvokeAsync("applyRegistrationToDraft", new object[] {
                        idIUnit,
                        sendEMail}, this.applyRegistrationToDraftOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for applyRegistrationToDraftAsync. It runs only when the event has a
        /// subscriber.
        /// </summary>
        private void OnapplyRegistrationToDraftOperationCompleted(object arg) {
            if ((this.applyRegistrationToDraftCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the outcome as applyRegistrationToDraftCompletedEventArgs for the
                // event's handlers.
                this.applyRegistrationToDraftCompletedHandlers(this, new applyRegistrationToDraftCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("applyRegistrationToDraftWithNRecReturn")]
        public string applyRegistrationToDraftWithNRec(string nrecord, bool sendEMail) {
            // Differs from applyRegistrationToDraft only in the first argument: it takes the
            // string nrecord instead of the int idIUnit. Because it is a string, nrecord can be
            // null or empty, and it is sent without any check.
            object[] results = this.Invoke("applyRegistrationToDraftWithNRec", new object[] {
                        nrecord,
                        sendEMail});
            // The value comes from the applyRegistrationToDraftWithNRecReturn element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void applyRegistrationToDraftWithNRecAsync(string nrecord, bool sendEMail) {
            // Defaults userState to null before forwarding.
            this.applyRegistrationToDraftWithNRecAsync(nrecord, sendEMail, null);
        }
        
        /// <remarks/>
        public void applyRegistrationToDraftWithNRecAsync(string nrecord, bool sendEMail, object userState) {
            // First use creates the callback, and later calls reuse it.
            if ((this.applyRegistrationToDraftWithNRecOperationCompleted == null)) {
                this.applyRegistrationToDraftWithNRecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapplyRegistrationToDraftWithNRecOperationCompleted);
            }
            // The order must stay nrecord, then sendEMail, to match the blocking form.
            this.InvokeAsync("applyRegistrationToDraftWithNRec", new object[] {
                        nrecord,
                        sendEMail}, this.applyRegistrationToDraftWithNRecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises applyRegistrationToDraftWithNRecCompleted if a handler is attached. Otherwise the
        /// outcome is dropped.
        /// </summary>
        private void OnapplyRegistrationToDraftWithNRecOperationCompleted(object arg) {
            if ((this.applyRegistrationToDraftWithNRecCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped args carry Results, Error, Cancelled and UserState unchanged.
                this.applyRegistrationToDraftWithNRecCompletedHandlers(this, new applyRegistrationToDraftWithNRecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("applyRegistrationMarkReturn")]
        public string applyRegistrationMark(int idIUnit) {
            // This operation takes a single argument, so the request array has exactly one
            // element.
            object[] results = this.Invoke("applyRegistrationMark", new object[] {
                        idIUnit});
            // The value comes from the applyRegistrationMarkReturn element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void applyRegistrationMarkAsync(int idIUnit) {
            // Forwards with a null state.
            this.applyRegistrationMarkAsync(idIUnit, null);
        }
        
        /// <remarks/>
        public void applyRegistrationMarkAsync(int idIUnit, object userState) {
            // Callback delegate for this operation, created on first use.
            if ((this.applyRegistrationMarkOperationCompleted == null)) {
                this.applyRegistrationMarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapplyRegistrationMarkOperationCompleted);
            }
            // Sends only idIUnit. A wrong type here would not match the blocking method's
            // signature that Invoke serializes against.
            this.InvokeAsync("applyRegistrationMark", new object[] {
                        idIUnit}, this.applyRegistrationMarkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for applyRegistrationMarkAsync. It does nothing without a subscriber.
        /// </summary>
        private void OnapplyRegistrationMarkOperationCompleted(object arg) {
            if ((this.applyRegistrationMarkCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises applyRegistrationMarkCompleted with the repackaged outcome.
                this.applyRegistrationMarkCompletedHandlers(this, new applyRegistrationMarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("getRegistrationMarkReturn")]
        public string getRegistrationMark(int idIUnit, bool html) {
            // The html flag is sent as a second argument. For example, getRegistrationMark(42,
            // true) sends {42, true}, and the getRegistrationMarkReturn element of the reply
            // becomes results[0].
            object[] results = this.Invoke("getRegistrationMark", new object[] {
                        idIUnit,
                        html});
            // Whatever format the service returns for either value of html, it is passed back
            // unchanged as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getRegistrationMarkAsync(int idIUnit, bool html) {
            // Forwards with a null state.
            this.getRegistrationMarkAsync(idIUnit, html, null);
        }
        
        /// <remarks/>
        public void getRegistrationMarkAsync(int idIUnit, bool html, object userState) {
            // Created once and kept for later getRegistrationMarkAsync calls.
            if ((this.getRegistrationMarkOperationCompleted == null)) {
                this.getRegistrationMarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRegistrationMarkOperationCompleted);
            }
            // The order must stay idIUnit, then html.
            this.InvokeAsync("getRegistrationMark", new object[] {
                        idIUnit,
                        html}, this.getRegistrationMarkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when getRegistrationMarkAsync finishes. It does nothing if no handler is attached.
        /// </summary>
        private void OngetRegistrationMarkOperationCompleted(object arg) {
            if ((this.getRegistrationMarkCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome into getRegistrationMarkCompletedEventArgs and raises the
                // event.
                this.getRegistrationMarkCompletedHandlers(this, new getRegistrationMarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDesktopReturn")]
        public string getDesktop(string desktopRule) {
            // Sends the desktopRule string as its only argument. Null or empty values are passed
            // through unchanged.
            object[] results = this.Invoke("getDesktop", new object[] {
                        desktopRule});
            // The value comes from the getDesktopReturn element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getDesktopAsync(string desktopRule) {
            // Forwards with a null state.
            this.getDesktopAsync(desktopRule, null);
        }
        
        /// <remarks/>
        public void getDesktopAsync(string desktopRule, object userState) {
            // The callback field for getDesktop, created on first use.
            if ((this.getDesktopOperationCompleted == null)) {
                this.getDesktopOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDesktopOperationCompleted);
            }
            // Sends the same single argument as the blocking form.
            this.InvokeAsync("getDesktop", new object[] {
                        desktopRule}, this.getDesktopOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getDesktopCompleted if it has a subscriber.
        /// </summary>
        private void OngetDesktopOperationCompleted(object arg) {
            if ((this.getDesktopCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled must be checked by the handler, because a failed getDesktop
                // call does not throw here.
                this.getDesktopCompletedHandlers(this, new getDesktopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCustomDesktopReturn")]
        public string getCustomDesktop(string desktopRule) {
            // Takes the same single string parameter as getDesktop but targets a different remote
            // operation, getCustomDesktop. The operation name string passed to Invoke selects
            // which one is called.
            object[] results = this.Invoke("getCustomDesktop", new object[] {
                        desktopRule});
            // The value comes from the getCustomDesktopReturn element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getCustomDesktopAsync(string desktopRule) {
            // Forwards with a null state.
            this.getCustomDesktopAsync(desktopRule, null);
        }
        
        /// <remarks/>
        public void getCustomDesktopAsync(string desktopRule, object userState) {
            // Kept apart from the getDesktop callback, so each event fires only for its own
            // operation.
            if ((this.getCustomDesktopOperationCompleted == null)) {
                this.getCustomDesktopOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomDesktopOperationCompleted);
            }
            // Sends desktopRule to getCustomDesktop.
            this.InvokeAsync("getCustomDesktop", new object[] {
                        desktopRule}, this.getCustomDesktopOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path. It does nothing without a subscriber.
        /// </summary>
        private void OngetCustomDesktopOperationCompleted(object arg) {
            if ((this.getCustomDesktopCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getCustomDesktopCompleted with the wrapped outcome.
                this.getCustomDesktopCompletedHandlers(this, new getCustomDesktopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("newFolderReturn")]
        public string newFolder(string xmlFolder) {
            // Passes xmlFolder through as one string argument. Any structure inside it is built by
            // the caller and is not inspected or validated here.
            object[] results = this.Invoke("newFolder", new object[] {
                        xmlFolder});
            // The value comes from the newFolderReturn element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void newFolderAsync(string xmlFolder) {
            // Forwards with a null state.
            this.newFolderAsync(xmlFolder, null);
        }
        
        /// <remarks/>
        public void newFolderAsync(string xmlFolder, object userState) {
            // Created on the first newFolderAsync call.
            if ((this.newFolderOperationCompleted == null)) {
                this.newFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnewFolderOperationCompleted);
            }
            // Sends the same string unchanged.
            this.InvokeAsync("newFolder", new object[] {
                        xmlFolder}, this.newFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises newFolderCompleted if handled.
        /// </summary>
        private void OnnewFolderOperationCompleted(object arg) {
            if ((this.newFolderCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the outcome into newFolderCompletedEventArgs.
                this.newFolderCompletedHandlers(this, new newFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("newSubFolderReturn")]
        public string newSubFolder(string folderParentCode, string folderChildSubject, string folderChildDiscard, string folderChildNote, string folderChildYear) {
            // Five string arguments are sent by position, all of the same type. Swapping two of
            // them, for example subject and note, still compiles and serializes, so the order is
            // kept only by this array matching the signature.
            object[] results = this.Invoke("newSubFolder", new object[] {
                        folderParentCode,
                        folderChildSubject,
                        folderChildDiscard,
                        folderChildNote,
                        folderChildYear});
            // The value comes from the newSubFolderReturn element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void newSubFolderAsync(string folderParentCode, string folderChildSubject, string folderChildDiscard, string folderChildNote, string folderChildYear) {
            // Forwards all five strings in the same order, with a null state.
            this.newSubFolderAsync(folderParentCode, folderChildSubject, folderChildDiscard, folderChildNote, folderChildYear, null);
        }
        
        /// <remarks/>
        public void newSubFolderAsync(string folderParentCode, string folderChildSubject, string folderChildDiscard, string folderChildNote, string folderChildYear, object userState) {
            // Callback for newSubFolder, created on first use.
            if ((this.newSubFolderOperationCompleted == null)) {
                this.newSubFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnewSubFolderOperationCompleted);
            }
            // This array must list the five values in the same order as the blocking newSubFolder.
            this.InvokeAsync("newSubFolder", new object[] {
                        folderParentCode,
                        folderChildSubject,
                        folderChildDiscard,
                        folderChildNote,
                        folderChildYear}, this.newSubFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion. It does nothing without a subscriber.
        /// </summary>
        private void OnnewSubFolderOperationCompleted(object arg) {
            if ((this.newSubFolderCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises newSubFolderCompleted with the wrapped outcome.
                this.newSubFolderCompletedHandlers(this, new newSubFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("assignFolderRPAReturn")]
        public bool assignFolderRPA(string folderCode, string userName, string officeName, string centerCode, bool sendEMail) {
            // Its reply is a bool, not a string. The five values
            // follow the declared order, with folderCode first and sendEMail last.
            object[] results = this.Invoke("assignFolderRPA", new object[] {
                        folderCode,
                        userName,
                        officeName,
                        centerCode,
                        sendEMail});
            // Unlike the string replies, a nil value here cannot become false, because unboxing
            // null throws NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void assignFolderRPAAsync(string folderCode, string userName, string officeName, string centerCode, bool sendEMail) {
            // Forwards with a null state.
            this.assignFolderRPAAsync(folderCode, userName, officeName, centerCode, sendEMail, null);
        }
        
        /// <remarks/>
        public void assignFolderRPAAsync(string folderCode, string userName, string officeName, string centerCode, bool sendEMail, object userState) {
            // Callback for assignFolderRPA, created on first use.
            if ((this.assignFolderRPAOperationCompleted == null)) {
                this.assignFolderRPAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnassignFolderRPAOperationCompleted);
            }
            // Sends the same five values, in the same order, as the blocking form.
            this.InvokeAsync("assignFolderRPA", new object[] {
                        folderCode,
                        userName,
                        officeName,
                        centerCode,
                        sendEMail}, this.assignFolderRPAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for assignFolderRPAAsync.
        /// </summary>
        private void OnassignFolderRPAOperationCompleted(object arg) {
            if ((this.assignFolderRPACompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still arrives as an object array here, and the boolean is read from it
                // by the typed args class.
                this.assignFolderRPACompletedHandlers(this, new assignFolderRPACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("addInFolderReturn")]
        public string addInFolder(string xmlInFolder) {
            // Sends xmlInFolder as a single string without checking it.
            object[] results = this.Invoke("addInFolder", new object[] {
                        xmlInFolder});
            // The value comes from the addInFolderReturn element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void addInFolderAsync(string xmlInFolder) {
            // Forwards with a null state.
            this.addInFolderAsync(xmlInFolder, null);
        }
        
        /// <remarks/>
        public void addInFolderAsync(string xmlInFolder, object userState) {
            // Callback for addInFolder, created on first use.
            if ((this.addInFolderOperationCompleted == null)) {
                this.addInFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddInFolderOperationCompleted);
            }
            // Sends the same string as the blocking form.
            this.InvokeAsync("addInFolder", new object[] {
                        xmlInFolder}, this.addInFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addInFolderCompleted if handled.
        /// </summary>
        private void OnaddInFolderOperationCompleted(object arg) {
            if ((this.addInFolderCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for the handler.
                this.addInFolderCompletedHandlers(this, new addInFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("removeFromFolderReturn")]
        public string removeFromFolder(string xmlInFolder) {
            // Takes a parameter with the same name and type as addInFolder, but calls the
            // removeFromFolder operation. Only the operation name string decides which action the
            // service performs.
            object[] results = this.Invoke("removeFromFolder", new object[] {
                        xmlInFolder});
            // The value comes from the removeFromFolderReturn element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void removeFromFolderAsync(string xmlInFolder) {
            // Forwards with a null state.
            this.removeFromFolderAsync(xmlInFolder, null);
        }
        
        /// <remarks/>
        public void removeFromFolderAsync(string xmlInFolder, object userState) {
            // Callback for removeFromFolder, created on first use.
            if ((this.removeFromFolderOperationCompleted == null)) {
                this.removeFromFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveFromFolderOperationCompleted);
            }
            // Sends xmlInFolder unchanged.
            this.InvokeAsync("removeFromFolder", new object[] {
                        xmlInFolder}, this.removeFromFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path. It does nothing without a subscriber.
        /// </summary>
        private void OnremoveFromFolderOperationCompleted(object arg) {
            if ((this.removeFromFolderCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises removeFromFolderCompleted.
                this.removeFromFolderCompletedHandlers(this, new removeFromFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("addLinkToFolderReturn")]
        public string addLinkToFolder(string xmlLinkToFolder) {
            // Sends xmlLinkToFolder as one string argument.
            object[] results = this.Invoke("addLinkToFolder", new object[] {
                        xmlLinkToFolder});
            // The value comes from the addLinkToFolderReturn element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void addLinkToFolderAsync(string xmlLinkToFolder) {
            // Forwards with a null state.
            this.addLinkToFolderAsync(xmlLinkToFolder, null);
        }
        
        /// <remarks/>
        public void addLinkToFolderAsync(string xmlLinkToFolder, object userState) {
            // Callback for addLinkToFolder, created on first use.
            if ((this.addLinkToFolderOperationCompleted == null)) {
                this.addLinkToFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddLinkToFolderOperationCompleted);
            }
            // Sends the same string as the blocking form.
            this.InvokeAsync("addLinkToFolder", new object[] {
                        xmlLinkToFolder}, this.addLinkToFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addLinkToFolderCompleted if handled.
        /// </summary>
        private void OnaddLinkToFolderOperationCompleted(object arg) {
            if ((this.addLinkToFolderCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for the handler.
                this.addLinkToFolderCompletedHandlers(this, new addLinkToFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteLinkToFolderReturn")]
        public string deleteLinkToFolder(string xmlLinkToFolder) {
            // Mirrors addLinkToFolder: it has the same parameter but calls deleteLinkToFolder.
            object[] results = this.Invoke("deleteLinkToFolder", new object[] {
                        xmlLinkToFolder});
            // The value comes from the deleteLinkToFolderReturn element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void deleteLinkToFolderAsync(string xmlLinkToFolder) {
            // Forwards with a null state.
            this.deleteLinkToFolderAsync(xmlLinkToFolder, null);
        }
        
        /// <remarks/>
        public void deleteLinkToFolderAsync(string xmlLinkToFolder, object userState) {
            // Callback for deleteLinkToFolder, created on first use.
            if ((this.deleteLinkToFolderOperationCompleted == null)) {
                this.deleteLinkToFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteLinkToFolderOperationCompleted);
            }
            // Sends xmlLinkToFolder unchanged.
            this.InvokeAsync("deleteLinkToFolder", new object[] {
                        xmlLinkToFolder}, this.deleteLinkToFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path. It does nothing without a subscriber.
        /// </summary>
        private void OndeleteLinkToFolderOperationCompleted(object arg) {
            if ((this.deleteLinkToFolderCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises deleteLinkToFolderCompleted.
                this.deleteLinkToFolderCompletedHandlers(this, new deleteLinkToFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFolderContentReturn")]
        public string getFolderContent(string folderCode, bool linked, string titleRule) {
            // Order matters here: folderCode, then the linked flag, then titleRule. Swapping the
            // two strings would still serialize, but each value would be sent under the other's
            // name.
            object[] results = this.Invoke("getFolderContent", new object[] {
                        folderCode,
                        linked,
                        titleRule});
            // The value comes from the getFolderContentReturn element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getFolderContentAsync(string folderCode, bool linked, string titleRule) {
            // Forwards all three values with a null state.
            this.getFolderContentAsync(folderCode, linked, titleRule, null);
        }
        
        /// <remarks/>
        public void getFolderContentAsync(string folderCode, bool linked, string titleRule, object userState) {
            // Callback for getFolderContent, created on first use.
            if ((this.getFolderContentOperationCompleted == null)) {
                this.getFolderContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderContentOperationCompleted);
            }
            // The order must stay folderCode, linked, titleRule, to match the blocking method.
            this.InvokeAsync("getFolderContent", new object[] {
                        folderCode,
                        linked,
                        titleRule}, this.getFolderContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getFolderContentCompleted if handled.
        /// </summary>
        private void OngetFolderContentOperationCompleted(object arg) {
            if ((this.getFolderContentCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for the handler.
                this.getFolderContentCompletedHandlers(this, new getFolderContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFolderHierarchyReturn")]
        public string getFolderHierarchy(string folderCode, bool linked) {
            // Sends folderCode and the bool linked. It takes the same first two arguments as
            // getFolderContent, but without titleRule.
            object[] results = this.Invoke("getFolderHierarchy", new object[] {
                        folderCode,
                        linked});
            // The value comes from the getFolderHierarchyReturn element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getFolderHierarchyAsync(string folderCode, bool linked) {
            // Forwards with a null state.
            this.getFolderHierarchyAsync(folderCode, linked, null);
        }
        
        /// <remarks/>
        public void getFolderHierarchyAsync(string folderCode, bool linked, object userState) {
            // Callback for getFolderHierarchy, created on first use.
            if ((this.getFolderHierarchyOperationCompleted == null)) {
                this.getFolderHierarchyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderHierarchyOperationCompleted);
            }
            // The order must stay folderCode, then linked.
            this.InvokeAsync("getFolderHierarchy", new object[] {
                        folderCode,
                        linked}, this.getFolderHierarchyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the last operation. It does nothing without a subscriber.
        /// </summary>
        private void OngetFolderHierarchyOperationCompleted(object arg) {
            if ((this.getFolderHierarchyCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getFolderHierarchyCompleted with the repackaged Results, Error, Cancelled
                // and UserState.
                this.getFolderHierarchyCompletedHandlers(this, new getFolderHierarchyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("closeFolderReturn")]
        public string closeFolder(string folderCode) {
            object[] results = this.Invoke("closeFolder", new object[] {
                        folderCode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void closeFolderAsync(string folderCode) {
            this.closeFolderAsync(folderCode, null);
        }
        
        /// <remarks/>
        public void closeFolderAsync(string folderCode, object userState) {
            if ((this.closeFolderOperationCompleted == null)) {
                this.closeFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OncloseFolderOperationCompleted);
            }
            this.InvokeAsync("closeFolder", new object[] {
                        folderCode}, this.closeFolderOperationCompleted, userState);
        }
        
        private void OncloseFolderOperationCompleted(object arg) {
            if ((this.closeFolderCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.closeFolderCompletedHandlers(this, new closeFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("openFolderReturn")]
        public string openFolder(string folderCode) {
            object[] results = this.Invoke("openFolder", new object[] {
                        folderCode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void openFolderAsync(string folderCode) {
            this.openFolderAsync(folderCode, null);
        }
        
        /// <remarks/>
        public void openFolderAsync(string folderCode, object userState) {
            if ((this.openFolderOperationCompleted == null)) {
                this.openFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopenFolderOperationCompleted);
            }
            this.InvokeAsync("openFolder", new object[] {
                        folderCode}, this.openFolderOperationCompleted, userState);
        }
        
        private void OnopenFolderOperationCompleted(object arg) {
            if ((this.openFolderCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.openFolderCompletedHandlers(this, new openFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteFolderReturn")]
        public bool deleteFolder(string folderCode) {
            object[] results = this.Invoke("deleteFolder", new object[] {
                        folderCode});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void deleteFolderAsync(string folderCode) {
            this.deleteFolderAsync(folderCode, null);
        }
        
        /// <remarks/>
        public void deleteFolderAsync(string folderCode, object userState) {
            if ((this.deleteFolderOperationCompleted == null)) {
                this.deleteFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFolderOperationCompleted);
            }
            this.InvokeAsync("deleteFolder", new object[] {
                        folderCode}, this.deleteFolderOperationCompleted, userState);
        }
        
        private void OndeleteFolderOperationCompleted(object arg) {
            if ((this.deleteFolderCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFolderCompletedHandlers(this, new deleteFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("startWorkflowReturn")]
        public bool startWorkflow(int idIUnit, string workflowName) {
            object[] results = this.Invoke("startWorkflow", new object[] {
                        idIUnit,
                        workflowName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void startWorkflowAsync(int idIUnit, string workflowName) {
            this.startWorkflowAsync(idIUnit, workflowName, null);
        }
        
        /// <remarks/>
        public void startWorkflowAsync(int idIUnit, string workflowName, object userState) {
            if ((this.startWorkflowOperationCompleted == null)) {
                this.startWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartWorkflowOperationCompleted);
            }
            this.InvokeAsync("startWorkflow", new object[] {
                        idIUnit,
                        workflowName}, this.startWorkflowOperationCompleted, userState);
        }
        
        private void OnstartWorkflowOperationCompleted(object arg) {
            if ((this.startWorkflowCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startWorkflowCompletedHandlers(this, new startWorkflowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("getWorkflowIdReturn")]
        public string getWorkflowId(int idIUnit) {
            object[] results = this.Invoke("getWorkflowId", new object[] {
                        idIUnit});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getWorkflowIdAsync(int idIUnit) {
            this.getWorkflowIdAsync(idIUnit, null);
        }
        
        /// <remarks/>
        public void getWorkflowIdAsync(int idIUnit, object userState) {
            if ((this.getWorkflowIdOperationCompleted == null)) {
                this.getWorkflowIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorkflowIdOperationCompleted);
            }
            this.InvokeAsync("getWorkflowId", new object[] {
                        idIUnit}, this.getWorkflowIdOperationCompleted, userState);
        }
        
        private void OngetWorkflowIdOperationCompleted(object arg) {
            if ((this.getWorkflowIdCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWorkflowIdCompletedHandlers(this, new getWorkflowIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("getWorkflowActionReturn")]
        public string getWorkflowAction(int idIUnit, string workflowId) {
            object[] results = this.Invoke("getWorkflowAction", new object[] {
                        idIUnit,
                        workflowId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getWorkflowActionAsync(int idIUnit, string workflowId) {
            this.getWorkflowActionAsync(idIUnit, workflowId, null);
        }
        
        /// <remarks/>
        public void getWorkflowActionAsync(int idIUnit, string workflowId, object userState) {
            if ((this.getWorkflowActionOperationCompleted == null)) {
                this.getWorkflowActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorkflowActionOperationCompleted);
            }
            this.InvokeAsync("getWorkflowAction", new object[] {
                        idIUnit,
                        workflowId}, this.getWorkflowActionOperationCompleted, userState);
        }
        
        private void OngetWorkflowActionOperationCompleted(object arg) {
            if ((this.getWorkflowActionCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWorkflowActionCompletedHandlers(this, new getWorkflowActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("continueWorkflowReturn")]
        public string continueWorkflow(int idIUnit, string workflowId, string actionId) {
            object[] results = this.Invoke("continueWorkflow", new object[] {
                        idIUnit,
                        workflowId,
                        actionId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void continueWorkflowAsync(int idIUnit, string workflowId, string actionId) {
            this.continueWorkflowAsync(idIUnit, workflowId, actionId, null);
        }
        
        /// <remarks/>
        public void continueWorkflowAsync(int idIUnit, string workflowId, string actionId, object userState) {
            if ((this.continueWorkflowOperationCompleted == null)) {
                this.continueWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OncontinueWorkflowOperationCompleted);
            }
            this.InvokeAsync("continueWorkflow", new object[] {
                        idIUnit,
                        workflowId,
                        actionId}, this.continueWorkflowOperationCompleted, userState);
        }
        
        private void OncontinueWorkflowOperationCompleted(object arg) {
            if ((this.continueWorkflowCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.continueWorkflowCompletedHandlers(this, new continueWorkflowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("newIndexTitleReturn")]
        public string newIndexTitle(string xmlIndexTitle) {
            object[] results = this.Invoke("newIndexTitle", new object[] {
                        xmlIndexTitle});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void newIndexTitleAsync(string xmlIndexTitle) {
            this.newIndexTitleAsync(xmlIndexTitle, null);
        }
        
        /// <remarks/>
        public void newIndexTitleAsync(string xmlIndexTitle, object userState) {
            if ((this.newIndexTitleOperationCompleted == null)) {
                this.newIndexTitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnewIndexTitleOperationCompleted);
            }
            this.InvokeAsync("newIndexTitle", new object[] {
                        xmlIndexTitle}, this.newIndexTitleOperationCompleted, userState);
        }
        
        private void OnnewIndexTitleOperationCompleted(object arg) {
            if ((this.newIndexTitleCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newIndexTitleCompletedHandlers(this, new newIndexTitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("modifyIndexTitleReturn")]
        public string modifyIndexTitle(int idIUnit, string xmlIndexTitle) {
            object[] results = this.Invoke("modifyIndexTitle", new object[] {
                        idIUnit,
                        xmlIndexTitle});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void modifyIndexTitleAsync(int idIUnit, string xmlIndexTitle) {
            this.modifyIndexTitleAsync(idIUnit, xmlIndexTitle, null);
        }
        
        /// <remarks/>
        public void modifyIndexTitleAsync(int idIUnit, string xmlIndexTitle, object userState) {
            if ((this.modifyIndexTitleOperationCompleted == null)) {
                this.modifyIndexTitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyIndexTitleOperationCompleted);
            }
            this.InvokeAsync("modifyIndexTitle", new object[] {
                        idIUnit,
                        xmlIndexTitle}, this.modifyIndexTitleOperationCompleted, userState);
        }
        
        private void OnmodifyIndexTitleOperationCompleted(object arg) {
            if ((this.modifyIndexTitleCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyIndexTitleCompletedHandlers(this, new modifyIndexTitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIndexTitleReturn")]
        public string getIndexTitle(string indexTitleCode, bool @lock) {
            object[] results = this.Invoke("getIndexTitle", new object[] {
                        indexTitleCode,
                        @lock});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getIndexTitleAsync(string indexTitleCode, bool @lock) {
            this.getIndexTitleAsync(indexTitleCode, @lock, null);
        }
        
        /// <remarks/>
        public void getIndexTitleAsync(string indexTitleCode, bool @lock, object userState) {
            if ((this.getIndexTitleOperationCompleted == null)) {
                this.getIndexTitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIndexTitleOperationCompleted);
            }
            this.InvokeAsync("getIndexTitle", new object[] {
                        indexTitleCode,
                        @lock}, this.getIndexTitleOperationCompleted, userState);
        }
        
        private void OngetIndexTitleOperationCompleted(object arg) {
            if ((this.getIndexTitleCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIndexTitleCompletedHandlers(this, new getIndexTitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("unlockIndexTitleWithCodReturn")]
        public bool unlockIndexTitleWithCod(string indexTitleCode) {
            object[] results = this.Invoke("unlockIndexTitleWithCod", new object[] {
                        indexTitleCode});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void unlockIndexTitleWithCodAsync(string indexTitleCode) {
            this.unlockIndexTitleWithCodAsync(indexTitleCode, null);
        }
        
        /// <remarks/>
        public void unlockIndexTitleWithCodAsync(string indexTitleCode, object userState) {
            if ((this.unlockIndexTitleWithCodOperationCompleted == null)) {
                this.unlockIndexTitleWithCodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunlockIndexTitleWithCodOperationCompleted);
            }
            this.InvokeAsync("unlockIndexTitleWithCod", new object[] {
                        indexTitleCode}, this.unlockIndexTitleWithCodOperationCompleted, userState);
        }
        
        private void OnunlockIndexTitleWithCodOperationCompleted(object arg) {
            if ((this.unlockIndexTitleWithCodCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unlockIndexTitleWithCodCompletedHandlers(this, new unlockIndexTitleWithCodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("unlockIndexTitleReturn")]
        public bool unlockIndexTitle(int idIUnit) {
            object[] results = this.Invoke("unlockIndexTitle", new object[] {
                        idIUnit});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void unlockIndexTitleAsync(int idIUnit) {
            this.unlockIndexTitleAsync(idIUnit, null);
        }
        
        /// <remarks/>
        public void unlockIndexTitleAsync(int idIUnit, object userState) {
            if ((this.unlockIndexTitleOperationCompleted == null)) {
                this.unlockIndexTitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunlockIndexTitleOperationCompleted);
            }
            this.InvokeAsync("unlockIndexTitle", new object[] {
                        idIUnit}, this.unlockIndexTitleOperationCompleted, userState);
        }
        
        private void OnunlockIndexTitleOperationCompleted(object arg) {
            if ((this.unlockIndexTitleCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unlockIndexTitleCompletedHandlers(this, new unlockIndexTitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteIndexTitleWithCodReturn")]
        public bool deleteIndexTitleWithCod(string indexTitleCode) {
            object[] results = this.Invoke("deleteIndexTitleWithCod", new object[] {
                        indexTitleCode});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void deleteIndexTitleWithCodAsync(string indexTitleCode) {
            this.deleteIndexTitleWithCodAsync(indexTitleCode, null);
        }
        
        /// <remarks/>
        public void deleteIndexTitleWithCodAsync(string indexTitleCode, object userState) {
            if ((this.deleteIndexTitleWithCodOperationCompleted == null)) {
                this.deleteIndexTitleWithCodOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteIndexTitleWithCodOperationCompleted);
            }
            this.InvokeAsync("deleteIndexTitleWithCod", new object[] {
                        indexTitleCode}, this.deleteIndexTitleWithCodOperationCompleted, userState);
        }
        
        private void OndeleteIndexTitleWithCodOperationCompleted(object arg) {
            if ((this.deleteIndexTitleWithCodCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteIndexTitleWithCodCompletedHandlers(this, new deleteIndexTitleWithCodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteIndexTitleReturn")]
        public bool deleteIndexTitle(int idIUnit) {
            object[] results = this.Invoke("deleteIndexTitle", new object[] {
                        idIUnit});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void deleteIndexTitleAsync(int idIUnit) {
            this.deleteIndexTitleAsync(idIUnit, null);
        }
        
        /// <remarks/>
        public void deleteIndexTitleAsync(int idIUnit, object userState) {
            if ((this.deleteIndexTitleOperationCompleted == null)) {
                this.deleteIndexTitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteIndexTitleOperationCompleted);
            }
            this.InvokeAsync("deleteIndexTitle", new object[] {
                        idIUnit}, this.deleteIndexTitleOperationCompleted, userState);
        }
        
        private void OndeleteIndexTitleOperationCompleted(object arg) {
            if ((this.deleteIndexTitleCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteIndexTitleCompletedHandlers(this, new deleteIndexTitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("getWsReleaseReturn")]
        public string getWsRelease() {
            object[] results = this.Invoke("getWsRelease", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getWsReleaseAsync() {
            this.getWsReleaseAsync(null);
        }
        
        /// <remarks/>
        public void getWsReleaseAsync(object userState) {
            if ((this.getWsReleaseOperationCompleted == null)) {
                this.getWsReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWsReleaseOperationCompleted);
            }
            this.InvokeAsync("getWsRelease", new object[0], this.getWsReleaseOperationCompleted, userState);
        }
        
        private void OngetWsReleaseOperationCompleted(object arg) {
            if ((this.getWsReleaseCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWsReleaseCompletedHandlers(this, new getWsReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
