/*
 * Wraps a remote SOAP RPC document service as typed client methods. Compiler warning 1591, which
 * flags public members without XML documentation, is turned off here until the matching restore at
 * the end. Each blocking method packs its arguments into an object array in declared parameter
 * order, passes the operation name to Invoke, and casts the first reply element to string or bool.
 * The Async variants create a SendOrPostCallback on first use, keep it in a per-operation field
 * and start InvokeAsync with an optional userState. Their On...Completed callbacks wrap the
 * InvokeCompletedEventArgs in a typed completed-event argument and raise that operation's
 * handlers.
 */
#pragma warning disable 1591

namespace TitulusHelper.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class TitulusService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers of this call's completion
        /// see a null UserState.
        /// </summary>
        public void unlockDocumentAsync(int idIUnit) {
            this.unlockDocumentAsync(idIUnit, null);
        }
        
        /// <summary>
        /// Starts the unlock without blocking. The result, any error and the cancelled flag arrive
        /// later through OnunlockDocumentOperationCompleted, not as a return value or a thrown
        /// exception.
        /// </summary>
        public void unlockDocumentAsync(int idIUnit, object userState) {
            // The callback delegate is built on the first call and then reused by every later
            // unlock call on this instance.
            if ((this.unlockDocumentOperationCompleted == null)) {
                this.unlockDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunlockDocumentOperationCompleted);
            }
            // The single-element array carries idIUnit as the only argument. The userState is not
            // sent to the server; it is only handed back with the completion.
            this.InvokeAsync("unlockDocument", new object[] {
                        idIUnit}, this.unlockDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous unlock finishes, through the callback given to InvokeAsync.
        /// In the event-based async pattern it is posted to the synchronization context captured
        /// when the call started, such as a UI thread.
        /// </summary>
        private void OnunlockDocumentOperationCompleted(object arg) {
            // With no subscribers, the completion is dropped without notice, including any server
            // fault held in Error.
            if ((this.unlockDocumentCompletedHandlers != null)) {
                // The cast holds because the base class hands InvokeCompletedEventArgs to this
                // callback. Results, Error, Cancelled and UserState are copied unchanged into the
                // typed args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unlockDocumentCompletedHandlers(this, new unlockDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An empty SOAPAction string is sent. Request bodies are written under one namespace and
        /// responses are read under a different one, so changing either breaks matching with the
        /// server's messages.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("loadFirstDocumentReturn")]
        public string loadFirstDocument(bool hierarchy, bool highlight, bool sharedobj) {
            // Invoke blocks until the reply arrives and throws a SoapException if the server
            // returns a fault, so here callers get errors as exceptions rather than through event
            // args.
            object[] results = this.Invoke("loadFirstDocument", new object[] {
                        hierarchy,
                        highlight,
                        sharedobj});
            // The reply part named by the return attribute above becomes results[0]. Casting a
            // missing value to string gives null rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same flow as the unlock variant: the callback is cached on first use, then the three
        /// flags are sent in the order hierarchy, highlight, sharedobj.
        /// </summary>
        public void loadFirstDocumentAsync(bool hierarchy, bool highlight, bool sharedobj, object userState) {
            if ((this.loadFirstDocumentOperationCompleted == null)) {
                this.loadFirstDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadFirstDocumentOperationCompleted);
            }
            this.InvokeAsync("loadFirstDocument", new object[] {
                        hierarchy,
                        highlight,
                        sharedobj}, this.loadFirstDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed handlers, if any, with the returned string held in the Results
        /// copied from the base event args.
        /// </summary>
        private void OnloadFirstDocumentOperationCompleted(object arg) {
            if ((this.loadFirstDocumentCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadFirstDocumentCompletedHandlers(this, new loadFirstDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no document identifier, unlike the parent, child and sibling loaders. This proxy
        /// keeps no position of its own, so which document is returned is decided entirely by the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("loadNextDocumentReturn")]
        public string loadNextDocument(bool hierarchy, bool highlight, bool sharedobj) {
            object[] results = this.Invoke("loadNextDocument", new object[] {
                        hierarchy,
                        highlight,
                        sharedobj});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Takes the same three flags as loadFirstDocument, and their order matters, because each
        /// position in the array maps to one parameter of the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("loadLastDocumentReturn")]
        public string loadLastDocument(bool hierarchy, bool highlight, bool sharedobj) {
            object[] results = this.Invoke("loadLastDocument", new object[] {
                        hierarchy,
                        highlight,
                        sharedobj});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("loadPrevDocumentReturn")]
        public string loadPrevDocument(bool hierarchy, bool highlight, bool sharedobj) {
            object[] results = this.Invoke("loadPrevDocument", new object[] {
                        hierarchy,
                        highlight,
                        sharedobj});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The parent, child and sibling loaders share this signature. idIUnit picks the starting
        /// document, and the flags follow in the order outofset, highlight, hierarchy. In the
        /// first, next, prev and last loaders hierarchy comes first instead, so copying a call
        /// between the two groups would silently swap flag meanings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("loadParentDocumentReturn")]
        public string loadParentDocument(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            object[] results = this.Invoke("loadParentDocument", new object[] {
                        idIUnit,
                        outofset,
                        highlight,
                        hierarchy});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("loadChildDocumentReturn")]
        public string loadChildDocument(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            object[] results = this.Invoke("loadChildDocument", new object[] {
                        idIUnit,
                        outofset,
                        highlight,
                        hierarchy});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("loadPrevSiblingDocumentReturn")]
        public string loadPrevSiblingDocument(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            object[] results = this.Invoke("loadPrevSiblingDocument", new object[] {
                        idIUnit,
                        outofset,
                        highlight,
                        hierarchy});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("loadNextSiblingDocumentReturn")]
        public string loadNextSiblingDocument(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            object[] results = this.Invoke("loadNextSiblingDocument", new object[] {
                        idIUnit,
                        outofset,
                        highlight,
                        hierarchy});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the document string as given, together with the sendEMail flag, and returns the
        /// server's reply text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("saveDocumentReturn")]
        public string saveDocument(string document, bool sendEMail) {
            object[] results = this.Invoke("saveDocument", new object[] {
                        document,
                        sendEMail});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This class offers no overload without userState for this call, so callers pass null
        /// explicitly when they need no token.
        /// </summary>
        public void saveDocumentAsync(string document, bool sendEMail, object userState) {
            if ((this.saveDocumentOperationCompleted == null)) {
                this.saveDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveDocumentOperationCompleted);
            }
            this.InvokeAsync("saveDocument", new object[] {
                        document,
                        sendEMail}, this.saveDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike saveDocument, this call names the target unit through idIUnit, and the document
        /// goes first in the argument array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("saveModifiedDocumentReturn")]
        public string saveModifiedDocument(string document, int idIUnit) {
            object[] results = this.Invoke("saveModifiedDocument", new object[] {
                        document,
                        idIUnit});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteDocumentReturn")]
        public bool deleteDocument(int idIUnit) {
            object[] results = this.Invoke("deleteDocument", new object[] {
                        idIUnit});
            // This is the only blocking call here that returns bool. Unboxing with this cast
            // throws if the reply element is missing, rather than giving false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The delete result reaches subscribers through the callback cached in
        /// deleteDocumentOperationCompleted, which is created here on the first call.
        /// </summary>
        public void deleteDocumentAsync(int idIUnit, object userState) {
            if ((this.deleteDocumentOperationCompleted == null)) {
                this.deleteDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDocumentOperationCompleted);
            }
            this.InvokeAsync("deleteDocument", new object[] {
                        idIUnit}, this.deleteDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wrapping fileName in a one-element object array makes the whole string array a single
        /// SOAP argument. Passing the string[] directly would be taken as the argument list itself,
        /// because arrays of strings convert to object[].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("uploadAttachmentReturn")]
        public string uploadAttachment(string[] fileName) {
            object[] results = this.Invoke("uploadAttachment", new object[] {
                        fileName});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// fileName and fileId are two separate string-array arguments sent after idIUnit in the
        /// order given. The two flags follow, pdfConversion first.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("checkInContentFilesReturn")]
        public string checkInContentFiles(int idIUnit, string[] fileName, string[] fileId, bool pdfConversion, bool sendEMail) {
            object[] results = this.Invoke("checkInContentFiles", new object[] {
                        idIUnit,
                        fileName,
                        fileId,
                        pdfConversion,
                        sendEMail});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Matches checkInContentFiles argument for argument, with userState added last. userState
        /// is not sent to the server and only comes back in the completed event.
        /// </summary>
        public void checkInContentFilesAsync(int idIUnit, string[] fileName, string[] fileId, bool pdfConversion, bool sendEMail, object userState) {
            if ((this.checkInContentFilesOperationCompleted == null)) {
                this.checkInContentFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckInContentFilesOperationCompleted);
            }
            this.InvokeAsync("checkInContentFiles", new object[] {
                        idIUnit,
                        fileName,
                        fileId,
                        pdfConversion,
                        sendEMail}, this.checkInContentFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Takes three string arrays, sent after idIUnit in the order fileIdResume, fileName,
        /// fileIdUpdate. Swapping the two identifier arrays would still compile, because both are
        /// string[].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("checkInExistingContentFilesReturn")]
        public string checkInExistingContentFiles(int idIUnit, string[] fileIdResume, string[] fileName, string[] fileIdUpdate, bool pdfConversion, bool sendEMail) {
            object[] results = this.Invoke("checkInExistingContentFiles", new object[] {
                        idIUnit,
                        fileIdResume,
                        fileName,
                        fileIdUpdate,
                        pdfConversion,
                        sendEMail});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("checkOutContentFileReturn")]
        public string checkOutContentFile(int idIUnit, string fileId, bool @lock, bool dime) {
            object[] results = this.Invoke("checkOutContentFile", new object[] {
                        idIUnit,
                        fileId,
                        @lock,
                        dime});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of checkOutContentFile. userState stays local and is handed back with
        /// the completed event.
        /// </summary>
        public void checkOutContentFileAsync(int idIUnit, string fileId, bool @lock, bool dime, object userState) {
            if ((this.checkOutContentFileOperationCompleted == null)) {
                this.checkOutContentFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckOutContentFileOperationCompleted);
            }
            this.InvokeAsync("checkOutContentFile", new object[] {
                        idIUnit,
                        fileId,
                        @lock,
                        dime}, this.checkOutContentFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Sends the unit and a single file identifier and returns the server's reply text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("unlockContentFileReturn")]
        public string unlockContentFile(int idIUnit, string fileId) {
            object[] results = this.Invoke("unlockContentFile", new object[] {
                        idIUnit,
                        fileId});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Needs only the unit identifier, with no file identifier, unlike checkOutContentFile and
        /// unlockContentFile.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("validateContentFileReturn")]
        public string validateContentFile(int idIUnit) {
            object[] results = this.Invoke("validateContentFile", new object[] {
                        idIUnit});
            // As everywhere else in this class, the string cast here gives null for a missing
            // reply element instead of throwing.
            return ((string)(results[0]));
        }
    }
}

#pragma warning restore 1591
