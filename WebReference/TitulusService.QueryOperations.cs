/*
 * Gives the class blocking and event-based asynchronous proxy methods for RPC-style SOAP
 * operations: queries, the current result set, search options, title-page paging, documents and
 * attachments. Each blocking method packs its arguments into an object array in declaration order.
 * It passes that array with the operation name to the inherited Invoke and casts the first element
 * of the returned array. Each Async overload without a userState forwards null to the overload
 * that takes one. That overload lazily caches a SendOrPostCallback in a per-operation field and
 * starts InvokeAsync. On completion the callback copies results, error, cancellation flag and user
 * state into typed event args and calls the matching completion member if one is attached.
 */
#pragma warning disable 1591

namespace TitulusHelper.WebReference {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class TitulusService : Microsoft.Web.Services2.WebServicesClientProtocol {

        /// <remarks/>
        public void executeQueryAsync(string query, string orderby, bool extended, bool similarity, bool probabilistic, bool hierarchy, int titlePageSize, object userState) {
            // The callback delegate is built only on the first asynchronous executeQuery call and
            // then kept in this field, so later calls on the same instance reuse one delegate;
            // every operation below repeats this lazy pattern with its own field.
            if ((this.executeQueryOperationCompleted == null)) {
                this.executeQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexecuteQueryOperationCompleted);
            }
            // InvokeAsync returns at once and sends the request in the background. It later posts
            // executeQueryOperationCompleted through the synchronization context captured here, so
            // a call started on a UI thread completes on that thread. The seven values are
            // serialized in array order against the operation's parameter list, so their order
            // here must not change.
            this.InvokeAsync("executeQuery", new object[] {
                        query,
                        orderby,
                        extended,
                        similarity,
                        probabilistic,
                        hierarchy,
                        titlePageSize}, this.executeQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per asynchronous executeQuery when it succeeds, fails or is cancelled; the
        /// base class supplies arg as an InvokeCompletedEventArgs, which is why the cast is made
        /// without a type test.
        /// </summary>
        private void OnexecuteQueryOperationCompleted(object arg) {
            // With no handler attached the completion is dropped, including any Error, so a caller
            // that needs to see server faults on the async path must attach before starting the
            // call.
            if ((this.executeQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is passed as sender, so one handler shared by several proxy
                // instances can tell which one finished.
                this.executeQueryCompleted(this, new executeQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("getFolderReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string getFolder(string folderCode) {
            // Invoke blocks until the response arrives. The inherited SOAP client writes
            // folderCode as the single RPC parameter under the request namespace from the
            // attribute. A SOAP fault from the server is thrown here as a SoapException rather
            // than returned.
            object[] results = this.Invoke("getFolder", new object[] {
                        folderCode});
            // results[0] holds the return part named getFolderReturn by the return attribute; a
            // null element passes through this string cast as null instead of throwing, so callers
            // must handle a null folder string.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void getFolderAsync(string folderCode) {
            // Using null as the state means a completion handler cannot tell this call apart from
            // other getFolder calls by state; the two-argument overload lets callers tag each
            // call.
            this.getFolderAsync(folderCode, null);
        }
        
        /// <remarks/>
        public void getFolderAsync(string folderCode, object userState) {
            // The field is shared by all getFolder async calls on this instance and is set only
            // when still null.
            if ((this.getFolderOperationCompleted == null)) {
                this.getFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderOperationCompleted);
            }
            // userState travels unchanged into the completion args, and the base class also uses
            // it to track the outstanding call. Overlapping calls therefore need distinct state
            // objects to be told apart or cancelled with CancelAsync.
            this.InvokeAsync("getFolder", new object[] {
                        folderCode}, this.getFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers attached to getFolderCompleted run on the context captured by getFolderAsync,
        /// not on a background thread, when that context is a UI context.
        /// </summary>
        private void OngetFolderOperationCompleted(object arg) {
            if ((this.getFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the typed args as given; on failure Error is set
                // and the array cannot be relied on for the folder string.
                this.getFolderCompleted(this, new getFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("getCurrentSetReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string getCurrentSet() {
            // The operation takes no parameters, so an empty array is sent and the request body
            // carries only the operation element.
            object[] results = this.Invoke("getCurrentSet", new object[0]);
            // Casting a non-string element to string throws InvalidCastException here, so a server
            // that returned another type for getCurrentSetReturn would fail at this line rather
            // than later.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void getCurrentSetAsync() {
            // Equivalent to calling the one-argument overload with null.
            this.getCurrentSetAsync(null);
        }
        
        /// <remarks/>
        public void getCurrentSetAsync(object userState) {
            // Checked on every call, but only the first call allocates the delegate.
            if ((this.getCurrentSetOperationCompleted == null)) {
                this.getCurrentSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCurrentSetOperationCompleted);
            }
            // An empty argument array matches the parameterless operation; the result reaches
            // callers only through getCurrentSetCompleted.
            this.InvokeAsync("getCurrentSet", new object[0], this.getCurrentSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion runs on the captured context, so handlers may touch UI state directly when
        /// the call started on a UI thread.
        /// </summary>
        private void OngetCurrentSetOperationCompleted(object arg) {
            if ((this.getCurrentSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args object is created only when a handler exists, so unobserved
                // completions allocate nothing further.
                this.getCurrentSetCompleted(this, new getCurrentSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("setCurrentSetReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string setCurrentSet(string selectionId, bool remember, int titlePageSize) {
            // Three values go out as selectionId, remember and titlePageSize in that order.
            // Because the array is object[], swapping remember and titlePageSize would still
            // compile but would send a number where a boolean is expected.
            object[] results = this.Invoke("setCurrentSet", new object[] {
                        selectionId,
                        remember,
                        titlePageSize});
            // results[0] carries the setCurrentSetReturn part from the response.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void setCurrentSetAsync(string selectionId, bool remember, int titlePageSize) {
            // Lets callers skip the state object; behaviour matches the four-argument overload
            // with userState null.
            this.setCurrentSetAsync(selectionId, remember, titlePageSize, null);
        }
        
        /// <remarks/>
        public void setCurrentSetAsync(string selectionId, bool remember, int titlePageSize, object userState) {
            // The cached callback is specific to setCurrentSet and is not shared with
            // getCurrentSet.
            if ((this.setCurrentSetOperationCompleted == null)) {
                this.setCurrentSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCurrentSetOperationCompleted);
            }
            // Must list the same arguments in the same order as the blocking setCurrentSet above,
            // since both send the same operation.
            this.InvokeAsync("setCurrentSet", new object[] {
                        selectionId,
                        remember,
                        titlePageSize}, this.setCurrentSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion into setCurrentSetCompletedEventArgs for subscribers.
        /// </summary>
        private void OnsetCurrentSetOperationCompleted(object arg) {
            if ((this.setCurrentSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are forwarded as received, so a handler should check them
                // before reading any result.
                this.setCurrentSetCompleted(this, new setCurrentSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("getSearchOptionReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string getSearchOption() {
            // No arguments are sent; the reply is the getSearchOptionReturn string.
            object[] results = this.Invoke("getSearchOption", new object[0]);
            // A null return element comes back as null from this cast.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void getSearchOptionAsync() {
            // Forwards with no user state.
            this.getSearchOptionAsync(null);
        }
        
        /// <remarks/>
        public void getSearchOptionAsync(object userState) {
            // The delegate is created once per proxy instance for this operation.
            if ((this.getSearchOptionOperationCompleted == null)) {
                this.getSearchOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSearchOptionOperationCompleted);
            }
            // Starts the parameterless operation without blocking; the outcome arrives through
            // getSearchOptionOperationCompleted.
            this.InvokeAsync("getSearchOption", new object[0], this.getSearchOptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing happens on completion unless getSearchOptionCompleted has a handler.
        /// </summary>
        private void OngetSearchOptionOperationCompleted(object arg) {
            if ((this.getSearchOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base class's completion data is copied field by field into the typed args.
                this.getSearchOptionCompleted(this, new getSearchOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("loadDocumentReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string loadDocument(int idIUnit, bool @lock, bool outofset, bool hierarchy, bool highlight, bool sharedobj) {
            // idIUnit goes as an int and the five flags as booleans, in the listed order. @lock
            // carries an @ only because lock is a C# keyword; reflection reports the parameter
            // name without it.
            object[] results = this.Invoke("loadDocument", new object[] {
                        idIUnit,
                        @lock,
                        outofset,
                        hierarchy,
                        highlight,
                        sharedobj});
            // The document comes back as the single string part loadDocumentReturn.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void loadDocumentAsync(int idIUnit, bool @lock, bool outofset, bool hierarchy, bool highlight, bool sharedobj) {
            // Same call as the seven-argument overload with userState null.
            this.loadDocumentAsync(idIUnit, @lock, outofset, hierarchy, highlight, sharedobj, null);
        }
        
        /// <remarks/>
        public void loadDocumentAsync(int idIUnit, bool @lock, bool outofset, bool hierarchy, bool highlight, bool sharedobj, object userState) {
            // Shared per-instance callback for loadDocument, created on first use.
            if ((this.loadDocumentOperationCompleted == null)) {
                this.loadDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadDocumentOperationCompleted);
            }
            // The six values must keep the same order as in the blocking loadDocument, since both
            // target the same operation.
            this.InvokeAsync("loadDocument", new object[] {
                        idIUnit,
                        @lock,
                        outofset,
                        hierarchy,
                        highlight,
                        sharedobj}, this.loadDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once loadDocument finishes or fails.
        /// </summary>
        private void OnloadDocumentOperationCompleted(object arg) {
            if ((this.loadDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the proxy as sender and the forwarded state, error and
                // cancellation flag.
                this.loadDocumentCompleted(this, new loadDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("getAttachmentReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string getAttachment(string fileId, bool dime) {
            // fileId and dime are sent as a string and a boolean. This method reads only
            // results[0], so whatever the caller needs from the reply must be inside that string.
            object[] results = this.Invoke("getAttachment", new object[] {
                        fileId,
                        dime});
            // The getAttachmentReturn part is cast to string; a null element yields null.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void getAttachmentAsync(string fileId, bool dime) {
            // Forwards with a null state.
            this.getAttachmentAsync(fileId, dime, null);
        }
        
        /// <remarks/>
        public void getAttachmentAsync(string fileId, bool dime, object userState) {
            // Cached completion callback for getAttachment.
            if ((this.getAttachmentOperationCompleted == null)) {
                this.getAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentOperationCompleted);
            }
            // Argument order is fileId then dime, as in the blocking version.
            this.InvokeAsync("getAttachment", new object[] {
                        fileId,
                        dime}, this.getAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for getAttachment; ignored when no handler is attached.
        /// </summary>
        private void OngetAttachmentOperationCompleted(object arg) {
            if ((this.getAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled should be checked by handlers before reading the result.
                this.getAttachmentCompleted(this, new getAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("executeQueryRHReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string executeQueryRH(string query, string selectionId, string orderby, bool extended, bool similarity, bool probabilistic) {
            // Six values are sent: three strings (query, selectionId, orderby) followed by three
            // booleans. For example, executeQueryRH("q", "s", "", true, false, false) sends {"q",
            // "s", "", true, false, false}.
            object[] results = this.Invoke("executeQueryRH", new object[] {
                        query,
                        selectionId,
                        orderby,
                        extended,
                        similarity,
                        probabilistic});
            // The reply is the executeQueryRHReturn string.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void executeQueryRHAsync(string query, string selectionId, string orderby, bool extended, bool similarity, bool probabilistic) {
            // Delegates to the seven-argument overload with null state.
            this.executeQueryRHAsync(query, selectionId, orderby, extended, similarity, probabilistic, null);
        }
        
        /// <remarks/>
        public void executeQueryRHAsync(string query, string selectionId, string orderby, bool extended, bool similarity, bool probabilistic, object userState) {
            // Per-instance cache of the executeQueryRH callback.
            if ((this.executeQueryRHOperationCompleted == null)) {
                this.executeQueryRHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexecuteQueryRHOperationCompleted);
            }
            // Same six values in the same order as the blocking call.
            this.InvokeAsync("executeQueryRH", new object[] {
                        query,
                        selectionId,
                        orderby,
                        extended,
                        similarity,
                        probabilistic}, this.executeQueryRHOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises executeQueryRHCompleted only if a handler is attached.
        /// </summary>
        private void OnexecuteQueryRHOperationCompleted(object arg) {
            if ((this.executeQueryRHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw completion data is wrapped in executeQueryRHCompletedEventArgs.
                this.executeQueryRHCompleted(this, new executeQueryRHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("executeQueryRHAReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string executeQueryRHA(string query, string selectionId, string orderby, bool searchOption) {
            // Four values are sent: query, selectionId and orderby as strings, then the
            // searchOption boolean.
            object[] results = this.Invoke("executeQueryRHA", new object[] {
                        query,
                        selectionId,
                        orderby,
                        searchOption});
            // Returns the executeQueryRHAReturn part as a string.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void executeQueryRHAAsync(string query, string selectionId, string orderby, bool searchOption) {
            // Forwards with null state.
            this.executeQueryRHAAsync(query, selectionId, orderby, searchOption, null);
        }
        
        /// <remarks/>
        public void executeQueryRHAAsync(string query, string selectionId, string orderby, bool searchOption, object userState) {
            // Callback cached on first asynchronous executeQueryRHA call.
            if ((this.executeQueryRHAOperationCompleted == null)) {
                this.executeQueryRHAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexecuteQueryRHAOperationCompleted);
            }
            // Order must match the blocking executeQueryRHA.
            this.InvokeAsync("executeQueryRHA", new object[] {
                        query,
                        selectionId,
                        orderby,
                        searchOption}, this.executeQueryRHAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dropped silently when executeQueryRHACompleted has no handler.
        /// </summary>
        private void OnexecuteQueryRHAOperationCompleted(object arg) {
            if ((this.executeQueryRHACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the same results, error, cancellation and state.
                this.executeQueryRHACompleted(this, new executeQueryRHACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("setSearchOptionReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string setSearchOption(string xmlOption, bool remember) {
            // xmlOption is sent as a plain string parameter and remember as a boolean; the text is
            // passed through without any parsing or checking on this side.
            object[] results = this.Invoke("setSearchOption", new object[] {
                        xmlOption,
                        remember});
            // Returns the setSearchOptionReturn part.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void setSearchOptionAsync(string xmlOption, bool remember) {
            // Null-state shortcut for the three-argument overload.
            this.setSearchOptionAsync(xmlOption, remember, null);
        }
        
        /// <remarks/>
        public void setSearchOptionAsync(string xmlOption, bool remember, object userState) {
            // One cached callback per instance for setSearchOption.
            if ((this.setSearchOptionOperationCompleted == null)) {
                this.setSearchOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSearchOptionOperationCompleted);
            }
            // Sends the same two values as the blocking setSearchOption.
            this.InvokeAsync("setSearchOption", new object[] {
                        xmlOption,
                        remember}, this.setSearchOptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for setSearchOption, run on the captured context.
        /// </summary>
        private void OnsetSearchOptionOperationCompleted(object arg) {
            if ((this.setSearchOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion for setSearchOptionCompleted handlers.
                this.setSearchOptionCompleted(this, new setSearchOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("sortCurrentSetReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string sortCurrentSet(string rule, bool reverse) {
            // rule is sent as a string and reverse as a boolean, in that order.
            object[] results = this.Invoke("sortCurrentSet", new object[] {
                        rule,
                        reverse});
            // Returns the sortCurrentSetReturn part.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void sortCurrentSetAsync(string rule, bool reverse) {
            // Forwards with a null state.
            this.sortCurrentSetAsync(rule, reverse, null);
        }
        
        /// <remarks/>
        public void sortCurrentSetAsync(string rule, bool reverse, object userState) {
            // Lazily cached callback for sortCurrentSet.
            if ((this.sortCurrentSetOperationCompleted == null)) {
                this.sortCurrentSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsortCurrentSetOperationCompleted);
            }
            // Starts the sort request without blocking.
            this.InvokeAsync("sortCurrentSet", new object[] {
                        rule,
                        reverse}, this.sortCurrentSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises sortCurrentSetCompleted when a handler is attached.
        /// </summary>
        private void OnsortCurrentSetOperationCompleted(object arg) {
            if ((this.sortCurrentSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged.
                this.sortCurrentSetCompleted(this, new sortCurrentSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("setUnexplodedSetReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string setUnexplodedSet(string unexplodedSeleIdList) {
            // unexplodedSeleIdList is one string parameter, not an array, so any list it holds
            // must already be encoded in that string.
            object[] results = this.Invoke("setUnexplodedSet", new object[] {
                        unexplodedSeleIdList});
            // Returns the setUnexplodedSetReturn part.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void setUnexplodedSetAsync(string unexplodedSeleIdList) {
            // Forwards with null state.
            this.setUnexplodedSetAsync(unexplodedSeleIdList, null);
        }
        
        /// <remarks/>
        public void setUnexplodedSetAsync(string unexplodedSeleIdList, object userState) {
            // Cached callback for setUnexplodedSet.
            if ((this.setUnexplodedSetOperationCompleted == null)) {
                this.setUnexplodedSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUnexplodedSetOperationCompleted);
            }
            // Sends the single string argument asynchronously.
            this.InvokeAsync("setUnexplodedSet", new object[] {
                        unexplodedSeleIdList}, this.setUnexplodedSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for setUnexplodedSet.
        /// </summary>
        private void OnsetUnexplodedSetOperationCompleted(object arg) {
            if ((this.setUnexplodedSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion for setUnexplodedSetCompleted.
                this.setUnexplodedSetCompleted(this, new setUnexplodedSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("detachSetReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string detachSet(string[] selectionIdList) {
            // The string array is wrapped as the one element of a new object array. Passing
            // selectionIdList directly would convert it by array covariance, and each id would be
            // treated as a separate argument. A null list is still sent as one null argument.
            object[] results = this.Invoke("detachSet", new object[] {
                        selectionIdList});
            // Returns the detachSetReturn part.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void detachSetAsync(string[] selectionIdList) {
            // Forwards with null state.
            this.detachSetAsync(selectionIdList, null);
        }
        
        /// <remarks/>
        public void detachSetAsync(string[] selectionIdList, object userState) {
            // Cached callback for detachSet.
            if ((this.detachSetOperationCompleted == null)) {
                this.detachSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetachSetOperationCompleted);
            }
            // Wraps the array the same way as the blocking call, for the same covariance reason.
            this.InvokeAsync("detachSet", new object[] {
                        selectionIdList}, this.detachSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for detachSet, ignored without a handler.
        /// </summary>
        private void OndetachSetOperationCompleted(object arg) {
            if ((this.detachSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args for detachSetCompleted subscribers.
                this.detachSetCompleted(this, new detachSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("detachAllReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string detachAll() {
            // Parameterless operation; only the operation element is sent.
            object[] results = this.Invoke("detachAll", new object[0]);
            // Returns the detachAllReturn part.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void detachAllAsync() {
            // Forwards with null state.
            this.detachAllAsync(null);
        }
        
        /// <remarks/>
        public void detachAllAsync(object userState) {
            // Cached callback for detachAll.
            if ((this.detachAllOperationCompleted == null)) {
                this.detachAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetachAllOperationCompleted);
            }
            // Empty argument array, as in the blocking detachAll.
            this.InvokeAsync("detachAll", new object[0], this.detachAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for detachAll.
        /// </summary>
        private void OndetachAllOperationCompleted(object arg) {
            if ((this.detachAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion for detachAllCompleted.
                this.detachAllCompleted(this, new detachAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("titlePageReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string titlePage(int pageIndex, bool hierarchy, string titleRule, bool sharedobj) {
            // pageIndex is sent as an int with no range check on this side. For example,
            // titlePage(2, false, rule, false) sends {2, false, rule, false}, and any limit on the
            // index is left to the server.
            object[] results = this.Invoke("titlePage", new object[] {
                        pageIndex,
                        hierarchy,
                        titleRule,
                        sharedobj});
            // Returns the titlePageReturn string.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void titlePageAsync(int pageIndex, bool hierarchy, string titleRule, bool sharedobj) {
            // Forwards with null state.
            this.titlePageAsync(pageIndex, hierarchy, titleRule, sharedobj, null);
        }
        
        /// <remarks/>
        public void titlePageAsync(int pageIndex, bool hierarchy, string titleRule, bool sharedobj, object userState) {
            // Cached callback for titlePage.
            if ((this.titlePageOperationCompleted == null)) {
                this.titlePageOperationCompleted = new System.Threading.SendOrPostCallback(this.OntitlePageOperationCompleted);
            }
            // The four values keep the blocking call's order.
            this.InvokeAsync("titlePage", new object[] {
                        pageIndex,
                        hierarchy,
                        titleRule,
                        sharedobj}, this.titlePageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for titlePage.
        /// </summary>
        private void OntitlePageOperationCompleted(object arg) {
            if ((this.titlePageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion for titlePageCompleted.
                this.titlePageCompleted(this, new titlePageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("firstTitlePageReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string firstTitlePage(bool hierarchy, string titleRule) {
            // firstTitlePage, nextTitlePage, prevTitlePage, lastTitlePage and currentTitlePage all
            // send the same two arguments, so the operation name passed to Invoke is all that
            // tells the server which page is wanted.
            object[] results = this.Invoke("firstTitlePage", new object[] {
                        hierarchy,
                        titleRule});
            // Returns the firstTitlePageReturn part.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void firstTitlePageAsync(bool hierarchy, string titleRule) {
            // Forwards with null state.
            this.firstTitlePageAsync(hierarchy, titleRule, null);
        }
        
        /// <remarks/>
        public void firstTitlePageAsync(bool hierarchy, string titleRule, object userState) {
            // Cached callback for firstTitlePage.
            if ((this.firstTitlePageOperationCompleted == null)) {
                this.firstTitlePageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfirstTitlePageOperationCompleted);
            }
            // Same two values as the blocking call.
            this.InvokeAsync("firstTitlePage", new object[] {
                        hierarchy,
                        titleRule}, this.firstTitlePageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for firstTitlePage.
        /// </summary>
        private void OnfirstTitlePageOperationCompleted(object arg) {
            if ((this.firstTitlePageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.firstTitlePageCompleted(this, new firstTitlePageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("nextTitlePageReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string nextTitlePage(bool hierarchy, string titleRule) {
            // Same arguments as firstTitlePage; only the operation name differs.
            object[] results = this.Invoke("nextTitlePage", new object[] {
                        hierarchy,
                        titleRule});
            // Returns the nextTitlePageReturn part.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void nextTitlePageAsync(bool hierarchy, string titleRule) {
            this.nextTitlePageAsync(hierarchy, titleRule, null);
        }
        
        /// <remarks/>
        public void nextTitlePageAsync(bool hierarchy, string titleRule, object userState) {
            // Cached callback for nextTitlePage.
            if ((this.nextTitlePageOperationCompleted == null)) {
                this.nextTitlePageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnextTitlePageOperationCompleted);
            }
            this.InvokeAsync("nextTitlePage", new object[] {
                        hierarchy,
                        titleRule}, this.nextTitlePageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for nextTitlePage.
        /// </summary>
        private void OnnextTitlePageOperationCompleted(object arg) {
            if ((this.nextTitlePageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.nextTitlePageCompleted(this, new nextTitlePageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("prevTitlePageReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string prevTitlePage(bool hierarchy, string titleRule) {
            // Same arguments as firstTitlePage, sent under the prevTitlePage name.
            object[] results = this.Invoke("prevTitlePage", new object[] {
                        hierarchy,
                        titleRule});
            // Returns the prevTitlePageReturn part.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void prevTitlePageAsync(bool hierarchy, string titleRule) {
            this.prevTitlePageAsync(hierarchy, titleRule, null);
        }
        
        /// <remarks/>
        public void prevTitlePageAsync(bool hierarchy, string titleRule, object userState) {
            // Cached callback for prevTitlePage.
            if ((this.prevTitlePageOperationCompleted == null)) {
                this.prevTitlePageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprevTitlePageOperationCompleted);
            }
            this.InvokeAsync("prevTitlePage", new object[] {
                        hierarchy,
                        titleRule}, this.prevTitlePageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for prevTitlePage.
        /// </summary>
        private void OnprevTitlePageOperationCompleted(object arg) {
            if ((this.prevTitlePageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.prevTitlePageCompleted(this, new prevTitlePageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("lastTitlePageReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string lastTitlePage(bool hierarchy, string titleRule) {
            // Same arguments, sent under the lastTitlePage name.
            object[] results = this.Invoke("lastTitlePage", new object[] {
                        hierarchy,
                        titleRule});
            // Returns the lastTitlePageReturn part.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void lastTitlePageAsync(bool hierarchy, string titleRule) {
            this.lastTitlePageAsync(hierarchy, titleRule, null);
        }
        
        /// <remarks/>
        public void lastTitlePageAsync(bool hierarchy, string titleRule, object userState) {
            // Cached callback for lastTitlePage.
            if ((this.lastTitlePageOperationCompleted == null)) {
                this.lastTitlePageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlastTitlePageOperationCompleted);
            }
            this.InvokeAsync("lastTitlePage", new object[] {
                        hierarchy,
                        titleRule}, this.lastTitlePageOperationCompleted, userState);
        }
        
        private void OnlastTitlePageOperationCompleted(object arg) {
            // Completion for this operation is delivered through lastTitlePageCompletedHandlers,
            // so subscribers must attach there to receive lastTitlePageAsync results.
            if ((this.lastTitlePageCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lastTitlePageCompletedHandlers(this, new lastTitlePageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("currentTitlePageReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string currentTitlePage(bool hierarchy, string titleRule) {
            // Same arguments, sent under the currentTitlePage name.
            object[] results = this.Invoke("currentTitlePage", new object[] {
                        hierarchy,
                        titleRule});
            // Returns the currentTitlePageReturn part.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void currentTitlePageAsync(bool hierarchy, string titleRule) {
            this.currentTitlePageAsync(hierarchy, titleRule, null);
        }
        
        /// <remarks/>
        public void currentTitlePageAsync(bool hierarchy, string titleRule, object userState) {
            // Cached callback for currentTitlePage.
            if ((this.currentTitlePageOperationCompleted == null)) {
                this.currentTitlePageOperationCompleted = new System.Threading.SendOrPostCallback(this.OncurrentTitlePageOperationCompleted);
            }
            this.InvokeAsync("currentTitlePage", new object[] {
                        hierarchy,
                        titleRule}, this.currentTitlePageOperationCompleted, userState);
        }
        
        private void OncurrentTitlePageOperationCompleted(object arg) {
            // Completion is delivered through currentTitlePageCompletedHandlers; nothing runs when
            // it is null.
            if ((this.currentTitlePageCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.currentTitlePageCompletedHandlers(this, new currentTitlePageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("unlockDocumentReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public bool unlockDocument(int idIUnit) {
            // Sends idIUnit as the single int argument and blocks until the reply arrives.
            object[] results = this.Invoke("unlockDocument", new object[] {
                        idIUnit});
            // The result is unboxed as bool. A null element would throw NullReferenceException,
            // and a value of any other type would throw InvalidCastException, rather than yielding
            // false.
            return ((bool)(results[0]));
        }
    }
}

#pragma warning restore 1591
