/*
 * Starts asynchronous SOAP calls on the TitulusService proxy for loading documents, saving,
 * deleting, uploading attachments and handling content files, and reports each result through a
 * per-operation completion event. Every short public overload forwards to a longer one with a null
 * user state. The longer overload creates a SendOrPostCallback on first use, bound to the matching
 * private OnXxxOperationCompleted method, and passes it to InvokeAsync with the operation name and
 * the arguments in order. When the call ends, that private method wraps the outcome in typed event
 * args and invokes the handler field that the event accessors in TitulusService fill. If nobody
 * has subscribed, the outcome is dropped.
 */
namespace TitulusHelper.WebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class TitulusService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <remarks/>
        public void loadFirstDocumentAsync(bool hierarchy, bool highlight, bool sharedobj) {
            // Forwards with a null user state. Use the overload that takes userState when handlers
            // must tell this request apart from other loads that are still pending.
            this.loadFirstDocumentAsync(hierarchy, highlight, sharedobj, null);
        }
        
        /// <remarks/>
        public void loadNextDocumentAsync(bool hierarchy, bool highlight, bool sharedobj) {
            // The method returns nothing. The loaded result reaches the caller only through
            // loadNextDocumentCompleted.
            this.loadNextDocumentAsync(hierarchy, highlight, sharedobj, null);
        }
        
        /// <remarks/>
        public void loadNextDocumentAsync(bool hierarchy, bool highlight, bool sharedobj, object userState) {
            // The callback is built on the first call and kept in a field, so later calls reuse
            // that one delegate instead of allocating a new one each time.
            if ((this.loadNextDocumentOperationCompleted == null)) {
                // Binding to OnloadNextDocumentOperationCompleted routes this operation's
                // completion to its own event and not to another operation's event.
                this.loadNextDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadNextDocumentOperationCompleted);
            }
            // The string picks the web method and the array holds its arguments by position. For
            // example, loadNextDocumentAsync(true, false, true) sends hierarchy=true,
            // highlight=false and sharedobj=true.
            this.InvokeAsync("loadNextDocument", new object[] {
                        hierarchy,
                        highlight,
                        sharedobj}, this.loadNextDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the request finishes, succeeds, fails or is cancelled. It
        /// runs through the synchronization context that was current when the call started.
        /// </summary>
        private void OnloadNextDocumentOperationCompleted(object arg) {
            // With no subscribers, the result is discarded, including any error, and nothing is
            // reported.
            if ((this.loadNextDocumentCompletedHandlers != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation's own args
                // type, with this proxy as sender. A handler can match UserState to the object it
                // passed when it started the call.
                this.loadNextDocumentCompletedHandlers(this, new loadNextDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void loadLastDocumentAsync(bool hierarchy, bool highlight, bool sharedobj) {
            // Forwards with a null user state. The three flags keep the same order as the first
            // and next loads.
            this.loadLastDocumentAsync(hierarchy, highlight, sharedobj, null);
        }
        
        /// <remarks/>
        public void loadLastDocumentAsync(bool hierarchy, bool highlight, bool sharedobj, object userState) {
            // The callback is created only once, on the first call to this method. Later calls
            // reuse it.
            if ((this.loadLastDocumentOperationCompleted == null)) {
                this.loadLastDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadLastDocumentOperationCompleted);
            }
            // The argument order is hierarchy, highlight, sharedobj, the same order the first and
            // next loads use. Reordering the array sends each value under the wrong parameter.
            this.InvokeAsync("loadLastDocument", new object[] {
                        hierarchy,
                        highlight,
                        sharedobj}, this.loadLastDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the last-document load. It is reached only through the callback
        /// stored at the start of loadLastDocumentAsync.
        /// </summary>
        private void OnloadLastDocumentOperationCompleted(object arg) {
            // A handler added after the request finished is not called for that request, because
            // the field is read only at this point.
            if ((this.loadLastDocumentCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args come from the same four InvokeCompletedEventArgs properties as in
                // every other completion method in this class.
                this.loadLastDocumentCompletedHandlers(this, new loadLastDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void loadPrevDocumentAsync(bool hierarchy, bool highlight, bool sharedobj) {
            // Forwards with a null user state, so UserState in the completion args is null.
            this.loadPrevDocumentAsync(hierarchy, highlight, sharedobj, null);
        }
        
        /// <remarks/>
        public void loadPrevDocumentAsync(bool hierarchy, bool highlight, bool sharedobj, object userState) {
            // The callback is created on demand, as for the other loads.
            if ((this.loadPrevDocumentOperationCompleted == null)) {
                this.loadPrevDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadPrevDocumentOperationCompleted);
            }
            // Same three-flag order as the other sequential loads.
            this.InvokeAsync("loadPrevDocument", new object[] {
                        hierarchy,
                        highlight,
                        sharedobj}, this.loadPrevDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises loadPrevDocumentCompleted once per finished previous-document request.
        /// </summary>
        private void OnloadPrevDocumentOperationCompleted(object arg) {
            if ((this.loadPrevDocumentCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers run in the order they were subscribed.
                this.loadPrevDocumentCompletedHandlers(this, new loadPrevDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void loadParentDocumentAsync(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            // Parent, child and sibling loads take a unit id and put hierarchy last, while the
            // first/next/last/prev loads put it first. Swapping two bools at a call site still
            // compiles but sends the wrong flag.
            this.loadParentDocumentAsync(idIUnit, outofset, highlight, hierarchy, null);
        }
        
        /// <remarks/>
        public void loadParentDocumentAsync(int idIUnit, bool outofset, bool highlight, bool hierarchy, object userState) {
            // The first parent load creates the callback, and later parent loads share it.
            if ((this.loadParentDocumentOperationCompleted == null)) {
                this.loadParentDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadParentDocumentOperationCompleted);
            }
            // For example, loadParentDocumentAsync(42, false, true, true) sends idIUnit=42,
            // outofset=false, highlight=true and hierarchy=true.
            this.InvokeAsync("loadParentDocument", new object[] {
                        idIUnit,
                        outofset,
                        highlight,
                        hierarchy}, this.loadParentDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the parent load. It has the same null check and wrapping as the
        /// other operations.
        /// </summary>
        private void OnloadParentDocumentOperationCompleted(object arg) {
            if ((this.loadParentDocumentCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadParentDocumentCompletedHandlers(this, new loadParentDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void loadChildDocumentAsync(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            // Forwards with a null user state. The four values keep the parent-load order.
            this.loadChildDocumentAsync(idIUnit, outofset, highlight, hierarchy, null);
        }
        
        /// <remarks/>
        public void loadChildDocumentAsync(int idIUnit, bool outofset, bool highlight, bool hierarchy, object userState) {
            if ((this.loadChildDocumentOperationCompleted == null)) {
                this.loadChildDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadChildDocumentOperationCompleted);
            }
            // The unit id goes first and the three bools follow in the same order as in the parent
            // load.
            this.InvokeAsync("loadChildDocument", new object[] {
                        idIUnit,
                        outofset,
                        highlight,
                        hierarchy}, this.loadChildDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only handlers on loadChildDocumentCompleted see this outcome. Handlers on the parent or
        /// sibling events are not called.
        /// </summary>
        private void OnloadChildDocumentOperationCompleted(object arg) {
            if ((this.loadChildDocumentCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadChildDocumentCompletedHandlers(this, new loadChildDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void loadPrevSiblingDocumentAsync(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            // Forwards with a null user state.
            this.loadPrevSiblingDocumentAsync(idIUnit, outofset, highlight, hierarchy, null);
        }
        
        /// <remarks/>
        public void loadPrevSiblingDocumentAsync(int idIUnit, bool outofset, bool highlight, bool hierarchy, object userState) {
            if ((this.loadPrevSiblingDocumentOperationCompleted == null)) {
                this.loadPrevSiblingDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadPrevSiblingDocumentOperationCompleted);
            }
            // Same four-value layout as the parent and child loads. Only the operation name
            // differs.
            this.InvokeAsync("loadPrevSiblingDocument", new object[] {
                        idIUnit,
                        outofset,
                        highlight,
                        hierarchy}, this.loadPrevSiblingDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises loadPrevSiblingDocumentCompleted. If nobody subscribed, an error from the request
        /// goes unreported.
        /// </summary>
        private void OnloadPrevSiblingDocumentOperationCompleted(object arg) {
            if ((this.loadPrevSiblingDocumentCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadPrevSiblingDocumentCompletedHandlers(this, new loadPrevSiblingDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void loadNextSiblingDocumentAsync(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            // Forwards with a null user state.
            this.loadNextSiblingDocumentAsync(idIUnit, outofset, highlight, hierarchy, null);
        }
        
        /// <remarks/>
        public void loadNextSiblingDocumentAsync(int idIUnit, bool outofset, bool highlight, bool hierarchy, object userState) {
            if ((this.loadNextSiblingDocumentOperationCompleted == null)) {
                this.loadNextSiblingDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadNextSiblingDocumentOperationCompleted);
            }
            // Same layout as the previous-sibling call, with the id first and hierarchy last.
            this.InvokeAsync("loadNextSiblingDocument", new object[] {
                        idIUnit,
                        outofset,
                        highlight,
                        hierarchy}, this.loadNextSiblingDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the next-sibling load, wrapped in its own args type.
        /// </summary>
        private void OnloadNextSiblingDocumentOperationCompleted(object arg) {
            if ((this.loadNextSiblingDocumentCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadNextSiblingDocumentCompletedHandlers(this, new loadNextSiblingDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void saveDocumentAsync(string document, bool sendEMail) {
            // Forwards the document string and the sendEMail flag unchanged, with a null user
            // state.
            this.saveDocumentAsync(document, sendEMail, null);
        }
        
        /// <summary>
        /// Raises saveDocumentCompleted once the save request finishes. It is reached through the
        /// callback the save overload passes to InvokeAsync.
        /// </summary>
        private void OnsaveDocumentOperationCompleted(object arg) {
            if ((this.saveDocumentCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveDocumentCompletedHandlers(this, new saveDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void saveModifiedDocumentAsync(string document, int idIUnit) {
            // Forwards with a null user state.
            this.saveModifiedDocumentAsync(document, idIUnit, null);
        }
        
        /// <remarks/>
        public void saveModifiedDocumentAsync(string document, int idIUnit, object userState) {
            if ((this.saveModifiedDocumentOperationCompleted == null)) {
                this.saveModifiedDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveModifiedDocumentOperationCompleted);
            }
            // Two values, the document string first and the unit id second, matching the parameter
            // order of this method.
            this.InvokeAsync("saveModifiedDocument", new object[] {
                        document,
                        idIUnit}, this.saveModifiedDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the modified-document save. If the save failed, the error reaches
        /// subscribers only through the args' Error value.
        /// </summary>
        private void OnsaveModifiedDocumentOperationCompleted(object arg) {
            if ((this.saveModifiedDocumentCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveModifiedDocumentCompletedHandlers(this, new saveModifiedDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void deleteDocumentAsync(int idIUnit) {
            // Forwards the unit id with a null user state.
            this.deleteDocumentAsync(idIUnit, null);
        }
        
        /// <summary>
        /// Raises deleteDocumentCompleted when the delete request finishes.
        /// </summary>
        private void OndeleteDocumentOperationCompleted(object arg) {
            if ((this.deleteDocumentCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteDocumentCompletedHandlers(this, new deleteDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void uploadAttachmentAsync(string[] fileName) {
            // Forwards the file-name array with a null user state.
            this.uploadAttachmentAsync(fileName, null);
        }
        
        /// <remarks/>
        public void uploadAttachmentAsync(string[] fileName, object userState) {
            if ((this.uploadAttachmentOperationCompleted == null)) {
                this.uploadAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadAttachmentOperationCompleted);
            }
            // The whole string array travels as one argument, so the parameter array has a single
            // element that is the array itself.
            this.InvokeAsync("uploadAttachment", new object[] {
                        fileName}, this.uploadAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the attachment upload.
        /// </summary>
        private void OnuploadAttachmentOperationCompleted(object arg) {
            if ((this.uploadAttachmentCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadAttachmentCompletedHandlers(this, new uploadAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void checkInContentFilesAsync(int idIUnit, string[] fileName, string[] fileId, bool pdfConversion, bool sendEMail) {
            // Forwards all five values in their declared order with a null user state.
            this.checkInContentFilesAsync(idIUnit, fileName, fileId, pdfConversion, sendEMail, null);
        }
        
        /// <summary>
        /// Raises checkInContentFilesCompleted. Handlers on the other content-file events are not
        /// called for this operation.
        /// </summary>
        private void OncheckInContentFilesOperationCompleted(object arg) {
            if ((this.checkInContentFilesCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkInContentFilesCompletedHandlers(this, new checkInContentFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void checkInExistingContentFilesAsync(int idIUnit, string[] fileIdResume, string[] fileName, string[] fileIdUpdate, bool pdfConversion, bool sendEMail) {
            // Forwards six values with a null user state.
            this.checkInExistingContentFilesAsync(idIUnit, fileIdResume, fileName, fileIdUpdate, pdfConversion, sendEMail, null);
        }
        
        /// <remarks/>
        public void checkInExistingContentFilesAsync(int idIUnit, string[] fileIdResume, string[] fileName, string[] fileIdUpdate, bool pdfConversion, bool sendEMail, object userState) {
            if ((this.checkInExistingContentFilesOperationCompleted == null)) {
                this.checkInExistingContentFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckInExistingContentFilesOperationCompleted);
            }
            // Six values in this order, with fileName between the two id arrays. All three are
            // string arrays, so passing fileIdUpdate where fileName belongs still compiles but
            // sends the wrong list.
            this.InvokeAsync("checkInExistingContentFiles", new object[] {
                        idIUnit,
                        fileIdResume,
                        fileName,
                        fileIdUpdate,
                        pdfConversion,
                        sendEMail}, this.checkInExistingContentFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the check-in of existing files.
        /// </summary>
        private void OncheckInExistingContentFilesOperationCompleted(object arg) {
            if ((this.checkInExistingContentFilesCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkInExistingContentFilesCompletedHandlers(this, new checkInExistingContentFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void checkOutContentFileAsync(int idIUnit, string fileId, bool @lock, bool dime) {
            // @lock is the word lock used as a parameter name. The @ is only C# escaping for a
            // keyword and is not part of the value.
            this.checkOutContentFileAsync(idIUnit, fileId, @lock, dime, null);
        }
        
        /// <summary>
        /// Raises checkOutContentFileCompleted when the check-out request finishes.
        /// </summary>
        private void OncheckOutContentFileOperationCompleted(object arg) {
            if ((this.checkOutContentFileCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkOutContentFileCompletedHandlers(this, new checkOutContentFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void unlockContentFileAsync(int idIUnit, string fileId) {
            // Forwards the unit id and file id with a null user state.
            this.unlockContentFileAsync(idIUnit, fileId, null);
        }
        
        /// <remarks/>
        public void unlockContentFileAsync(int idIUnit, string fileId, object userState) {
            if ((this.unlockContentFileOperationCompleted == null)) {
                this.unlockContentFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunlockContentFileOperationCompleted);
            }
            // The unit id comes first and the file id second.
            this.InvokeAsync("unlockContentFile", new object[] {
                        idIUnit,
                        fileId}, this.unlockContentFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the unlock request. It has the same null check and cast as the other
        /// operations.
        /// </summary>
        private void OnunlockContentFileOperationCompleted(object arg) {
            if ((this.unlockContentFileCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unlockContentFileCompletedHandlers(this, new unlockContentFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void validateContentFileAsync(int idIUnit) {
            // Forwards the unit id with a null user state.
            this.validateContentFileAsync(idIUnit, null);
        }
        
        /// <remarks/>
        public void validateContentFileAsync(int idIUnit, object userState) {
            if ((this.validateContentFileOperationCompleted == null)) {
                this.validateContentFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateContentFileOperationCompleted);
            }
            // A single unit id is the only value sent.
            this.InvokeAsync("validateContentFile", new object[] {
                        idIUnit}, this.validateContentFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises validateContentFileCompleted. With no subscribers, the outcome is dropped like
        /// every other operation in this class.
        /// </summary>
        private void OnvalidateContentFileOperationCompleted(object arg) {
            if ((this.validateContentFileCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateContentFileCompletedHandlers(this, new validateContentFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
