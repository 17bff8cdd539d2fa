/*
 * Adds completion events and the init and executeQuery operations to the SOAP client proxy. Each
 * event keeps its subscribers in its own delegate field, which is updated by a
 * lock-free compare-and-swap loop so that concurrent subscribe and unsubscribe calls never
 * overwrite each other. init and executeQuery pass their arguments by position to the base class
 * Invoke, block until the reply arrives, and return the first result as a string. initAsync
 * instead starts the call through InvokeAsync with one cached callback, OninitOperationCompleted.
 * That callback wraps the outcome in initCompletedEventArgs and hands it to the handlers of
 * initCompleted.
 */
namespace TitulusHelper.WebReference {
    public partial class TitulusService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        private getDesktopCompletedEventHandler getDesktopCompletedHandlers;
        
        /// <summary>
        /// Raised when an asynchronous getDesktop call finishes. Handlers live in
        /// getDesktopCompletedHandlers, and add and remove update it with a compare-and-swap loop
        /// rather than a lock. Subscribing and unsubscribing from several threads at once therefore
        /// needs no outside synchronization.
        /// </summary>
        public event getDesktopCompletedEventHandler getDesktopCompleted {
            add {
                // Lock-free subscription. The field is read once here, and after that only the
                // value returned by CompareExchange is used. Each retry therefore starts from the
                // latest list and needs no fresh read of getDesktopCompletedHandlers.
                getDesktopCompletedEventHandler current = getDesktopCompletedHandlers;
                getDesktopCompletedEventHandler original;
                // The loop ends only when the exchange saw the same reference that was read. The
                // comparison below casts both sides to object so it tests reference identity.
                // Without the casts, delegate equality would compare invocation lists by value,
                // and two different but equal lists would end the loop without a successful store.
                do {
                    original = current;
                    // Delegate.Combine builds a new invocation list and leaves the one stored in
                    // getDesktopCompletedHandlers unchanged. Concurrent readers that already hold
                    // the old list keep a consistent snapshot. If value is null, Combine returns
                    // original, so the exchange stores the same reference and the loop ends after
                    // one pass.
                    getDesktopCompletedEventHandler updated = (getDesktopCompletedEventHandler)(global::System.Delegate.Combine(original, value));
                    // CompareExchange stores updated only if getDesktopCompletedHandlers still
                    // holds the reference read into original. It returns whatever
                    // getDesktopCompletedHandlers held at that moment. If another thread changed
                    // getDesktopCompletedHandlers in between, that newer list is returned and the
                    // loop retries on it, so neither thread's subscription is lost.
                    current = global::System.Threading.Interlocked.CompareExchange(ref getDesktopCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                getDesktopCompletedEventHandler current = getDesktopCompletedHandlers;
                getDesktopCompletedEventHandler original;
                do {
                    original = current;
                    // Delegate.Remove takes out the last occurrence of value's invocation list. If
                    // value was added twice, one copy stays. When the last handler is removed, the
                    // result is null, so getDesktopCompletedHandlers returns to null and no handler
                    // is called on completion. Removing a handler that is not attached returns
                    // original unchanged.
                    getDesktopCompletedEventHandler updated = (getDesktopCompletedEventHandler)(global::System.Delegate.Remove(original, value));
                    // This is the same compare-and-retry as in add. A concurrent add or remove
                    // that wins the race forces this removal to be applied again to the newer
                    // list.
                    current = global::System.Threading.Interlocked.CompareExchange(ref getDesktopCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        private getCustomDesktopCompletedEventHandler getCustomDesktopCompletedHandlers;
        
        /// <summary>
        /// Same lock-free add and remove pattern as getDesktopCompleted, applied to the field
        /// getCustomDesktopCompletedHandlers.
        /// </summary>
        public event getCustomDesktopCompletedEventHandler getCustomDesktopCompleted {
            add {
                getCustomDesktopCompletedEventHandler current = getCustomDesktopCompletedHandlers;
                getCustomDesktopCompletedEventHandler original;
                do {
                    original = current;
                    getCustomDesktopCompletedEventHandler updated = (getCustomDesktopCompletedEventHandler)(global::System.Delegate.Combine(original, value));
                    // The retry happens only if getCustomDesktopCompletedHandlers changed between
                    // the read and the exchange.
                    current = global::System.Threading.Interlocked.CompareExchange(ref getCustomDesktopCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                getCustomDesktopCompletedEventHandler current = getCustomDesktopCompletedHandlers;
                getCustomDesktopCompletedEventHandler original;
                do {
                    original = current;
                    getCustomDesktopCompletedEventHandler updated = (getCustomDesktopCompletedEventHandler)(global::System.Delegate.Remove(original, value));
                    // Removing the last handler leaves getCustomDesktopCompletedHandlers null.
                    current = global::System.Threading.Interlocked.CompareExchange(ref getCustomDesktopCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        private newFolderCompletedEventHandler newFolderCompletedHandlers;
        
        /// <summary>
        /// Completion event for newFolder. Handlers are kept in newFolderCompletedHandlers and
        /// updated with the same compare-and-swap loop.
        /// </summary>
        public event newFolderCompletedEventHandler newFolderCompleted {
            add {
                newFolderCompletedEventHandler current = newFolderCompletedHandlers;
                newFolderCompletedEventHandler original;
                do {
                    original = current;
                    newFolderCompletedEventHandler updated = (newFolderCompletedEventHandler)(global::System.Delegate.Combine(original, value));
                    // Retries until no other thread has replaced newFolderCompletedHandlers since
                    // the read.
                    current = global::System.Threading.Interlocked.CompareExchange(ref newFolderCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                newFolderCompletedEventHandler current = newFolderCompletedHandlers;
                newFolderCompletedEventHandler original;
                do {
                    original = current;
                    newFolderCompletedEventHandler updated = (newFolderCompletedEventHandler)(global::System.Delegate.Remove(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref newFolderCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        private deleteLinkToFolderCompletedEventHandler deleteLinkToFolderCompletedHandlers;
        
        /// <summary>
        /// Completion event for deleteLinkToFolder. It uses field
        /// deleteLinkToFolderCompletedHandlers and the same lock-free updates.
        /// </summary>
        public event deleteLinkToFolderCompletedEventHandler deleteLinkToFolderCompleted {
            add {
                deleteLinkToFolderCompletedEventHandler current = deleteLinkToFolderCompletedHandlers;
                deleteLinkToFolderCompletedEventHandler original;
                do {
                    original = current;
                    deleteLinkToFolderCompletedEventHandler updated = (deleteLinkToFolderCompletedEventHandler)(global::System.Delegate.Combine(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref deleteLinkToFolderCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                deleteLinkToFolderCompletedEventHandler current = deleteLinkToFolderCompletedHandlers;
                deleteLinkToFolderCompletedEventHandler original;
                do {
                    original = current;
                    deleteLinkToFolderCompletedEventHandler updated = (deleteLinkToFolderCompletedEventHandler)(global::System.Delegate.Remove(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref deleteLinkToFolderCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        private getFolderHierarchyCompletedEventHandler getFolderHierarchyCompletedHandlers;
        
        /// <summary>
        /// Completion event for getFolderHierarchy. It uses field
        /// getFolderHierarchyCompletedHandlers and the same lock-free updates.
        /// </summary>
        public event getFolderHierarchyCompletedEventHandler getFolderHierarchyCompleted {
            add {
                getFolderHierarchyCompletedEventHandler current = getFolderHierarchyCompletedHandlers;
                getFolderHierarchyCompletedEventHandler original;
                do {
                    original = current;
                    getFolderHierarchyCompletedEventHandler updated = (getFolderHierarchyCompletedEventHandler)(global::System.Delegate.Combine(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref getFolderHierarchyCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                getFolderHierarchyCompletedEventHandler current = getFolderHierarchyCompletedHandlers;
                getFolderHierarchyCompletedEventHandler original;
                do {
                    original = current;
                    getFolderHierarchyCompletedEventHandler updated = (getFolderHierarchyCompletedEventHandler)(global::System.Delegate.Remove(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref getFolderHierarchyCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        private getWorkflowIdCompletedEventHandler getWorkflowIdCompletedHandlers;
        
        /// <summary>
        /// Completion event for getWorkflowId. It uses field getWorkflowIdCompletedHandlers and the
        /// same lock-free updates.
        /// </summary>
        public event getWorkflowIdCompletedEventHandler getWorkflowIdCompleted {
            add {
                getWorkflowIdCompletedEventHandler current = getWorkflowIdCompletedHandlers;
                getWorkflowIdCompletedEventHandler original;
                do {
                    original = current;
                    getWorkflowIdCompletedEventHandler updated = (getWorkflowIdCompletedEventHandler)(global::System.Delegate.Combine(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref getWorkflowIdCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                getWorkflowIdCompletedEventHandler current = getWorkflowIdCompletedHandlers;
                getWorkflowIdCompletedEventHandler original;
                do {
                    original = current;
                    getWorkflowIdCompletedEventHandler updated = (getWorkflowIdCompletedEventHandler)(global::System.Delegate.Remove(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref getWorkflowIdCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        private getWorkflowActionCompletedEventHandler getWorkflowActionCompletedHandlers;
        
        /// <summary>
        /// Completion event for getWorkflowAction. It uses field getWorkflowActionCompletedHandlers
        /// and the same lock-free updates.
        /// </summary>
        public event getWorkflowActionCompletedEventHandler getWorkflowActionCompleted {
            add {
                getWorkflowActionCompletedEventHandler current = getWorkflowActionCompletedHandlers;
                getWorkflowActionCompletedEventHandler original;
                do {
                    original = current;
                    getWorkflowActionCompletedEventHandler updated = (getWorkflowActionCompletedEventHandler)(global::System.Delegate.Combine(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref getWorkflowActionCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                getWorkflowActionCompletedEventHandler current = getWorkflowActionCompletedHandlers;
                getWorkflowActionCompletedEventHandler original;
                do {
                    original = current;
                    getWorkflowActionCompletedEventHandler updated = (getWorkflowActionCompletedEventHandler)(global::System.Delegate.Remove(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref getWorkflowActionCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        private getIndexTitleCompletedEventHandler getIndexTitleCompletedHandlers;
        
        /// <summary>
        /// Completion event for getIndexTitle. It uses field getIndexTitleCompletedHandlers and the
        /// same lock-free updates.
        /// </summary>
        public event getIndexTitleCompletedEventHandler getIndexTitleCompleted {
            add {
                getIndexTitleCompletedEventHandler current = getIndexTitleCompletedHandlers;
                getIndexTitleCompletedEventHandler original;
                do {
                    original = current;
                    getIndexTitleCompletedEventHandler updated = (getIndexTitleCompletedEventHandler)(global::System.Delegate.Combine(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref getIndexTitleCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                getIndexTitleCompletedEventHandler current = getIndexTitleCompletedHandlers;
                getIndexTitleCompletedEventHandler original;
                do {
                    original = current;
                    getIndexTitleCompletedEventHandler updated = (getIndexTitleCompletedEventHandler)(global::System.Delegate.Remove(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref getIndexTitleCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        private unlockIndexTitleWithCodCompletedEventHandler unlockIndexTitleWithCodCompletedHandlers;
        
        /// <summary>
        /// Completion event for unlockIndexTitleWithCod. It uses field
        /// unlockIndexTitleWithCodCompletedHandlers and is kept separate from
        /// unlockIndexTitleCompleted, so handlers for the two calls never mix.
        /// </summary>
        public event unlockIndexTitleWithCodCompletedEventHandler unlockIndexTitleWithCodCompleted {
            add {
                unlockIndexTitleWithCodCompletedEventHandler current = unlockIndexTitleWithCodCompletedHandlers;
                unlockIndexTitleWithCodCompletedEventHandler original;
                do {
                    original = current;
                    unlockIndexTitleWithCodCompletedEventHandler updated = (unlockIndexTitleWithCodCompletedEventHandler)(global::System.Delegate.Combine(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref unlockIndexTitleWithCodCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                unlockIndexTitleWithCodCompletedEventHandler current = unlockIndexTitleWithCodCompletedHandlers;
                unlockIndexTitleWithCodCompletedEventHandler original;
                do {
                    original = current;
                    unlockIndexTitleWithCodCompletedEventHandler updated = (unlockIndexTitleWithCodCompletedEventHandler)(global::System.Delegate.Remove(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref unlockIndexTitleWithCodCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        private unlockIndexTitleCompletedEventHandler unlockIndexTitleCompletedHandlers;
        
        /// <summary>
        /// Completion event for unlockIndexTitle. It uses field unlockIndexTitleCompletedHandlers
        /// and the same lock-free updates.
        /// </summary>
        public event unlockIndexTitleCompletedEventHandler unlockIndexTitleCompleted {
            add {
                unlockIndexTitleCompletedEventHandler current = unlockIndexTitleCompletedHandlers;
                unlockIndexTitleCompletedEventHandler original;
                do {
                    original = current;
                    unlockIndexTitleCompletedEventHandler updated = (unlockIndexTitleCompletedEventHandler)(global::System.Delegate.Combine(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref unlockIndexTitleCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                unlockIndexTitleCompletedEventHandler current = unlockIndexTitleCompletedHandlers;
                unlockIndexTitleCompletedEventHandler original;
                do {
                    original = current;
                    unlockIndexTitleCompletedEventHandler updated = (unlockIndexTitleCompletedEventHandler)(global::System.Delegate.Remove(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref unlockIndexTitleCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        private deleteIndexTitleWithCodCompletedEventHandler deleteIndexTitleWithCodCompletedHandlers;
        
        /// <summary>
        /// Completion event for deleteIndexTitleWithCod. It uses field
        /// deleteIndexTitleWithCodCompletedHandlers and is separate from the handlers for
        /// deleteIndexTitle.
        /// </summary>
        public event deleteIndexTitleWithCodCompletedEventHandler deleteIndexTitleWithCodCompleted {
            add {
                deleteIndexTitleWithCodCompletedEventHandler current = deleteIndexTitleWithCodCompletedHandlers;
                deleteIndexTitleWithCodCompletedEventHandler original;
                do {
                    original = current;
                    deleteIndexTitleWithCodCompletedEventHandler updated = (deleteIndexTitleWithCodCompletedEventHandler)(global::System.Delegate.Combine(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref deleteIndexTitleWithCodCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                deleteIndexTitleWithCodCompletedEventHandler current = deleteIndexTitleWithCodCompletedHandlers;
                deleteIndexTitleWithCodCompletedEventHandler original;
                do {
                    original = current;
                    deleteIndexTitleWithCodCompletedEventHandler updated = (deleteIndexTitleWithCodCompletedEventHandler)(global::System.Delegate.Remove(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref deleteIndexTitleWithCodCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        private deleteIndexTitleCompletedEventHandler deleteIndexTitleCompletedHandlers;
        
        /// <summary>
        /// Completion event for deleteIndexTitle. It uses field deleteIndexTitleCompletedHandlers
        /// and the same lock-free updates.
        /// </summary>
        public event deleteIndexTitleCompletedEventHandler deleteIndexTitleCompleted {
            add {
                deleteIndexTitleCompletedEventHandler current = deleteIndexTitleCompletedHandlers;
                deleteIndexTitleCompletedEventHandler original;
                do {
                    original = current;
                    deleteIndexTitleCompletedEventHandler updated = (deleteIndexTitleCompletedEventHandler)(global::System.Delegate.Combine(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref deleteIndexTitleCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                deleteIndexTitleCompletedEventHandler current = deleteIndexTitleCompletedHandlers;
                deleteIndexTitleCompletedEventHandler original;
                do {
                    original = current;
                    deleteIndexTitleCompletedEventHandler updated = (deleteIndexTitleCompletedEventHandler)(global::System.Delegate.Remove(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref deleteIndexTitleCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        private getWsReleaseCompletedEventHandler getWsReleaseCompletedHandlers;
        
        /// <summary>
        /// Completion event for getWsRelease. It uses field getWsReleaseCompletedHandlers and the
        /// same lock-free updates.
        /// </summary>
        public event getWsReleaseCompletedEventHandler getWsReleaseCompleted {
            add {
                getWsReleaseCompletedEventHandler current = getWsReleaseCompletedHandlers;
                getWsReleaseCompletedEventHandler original;
                do {
                    original = current;
                    getWsReleaseCompletedEventHandler updated = (getWsReleaseCompletedEventHandler)(global::System.Delegate.Combine(original, value));
                    // A lost race only causes another pass. Every pass starts from the list that
                    // CompareExchange returned.
                    current = global::System.Threading.Interlocked.CompareExchange(ref getWsReleaseCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                getWsReleaseCompletedEventHandler current = getWsReleaseCompletedHandlers;
                getWsReleaseCompletedEventHandler original;
                do {
                    original = current;
                    getWsReleaseCompletedEventHandler updated = (getWsReleaseCompletedEventHandler)(global::System.Delegate.Remove(original, value));
                    current = global::System.Threading.Interlocked.CompareExchange(ref getWsReleaseCompletedHandlers, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// RPC-style SOAP method. The request is written in the first namespace and the response is
        /// read from the second. Both must match what the service publishes, or the response
        /// element will not be mapped and deserialization fails.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("initReturn")]
        public string init(string host, string port, string user, string pnumber, string db, int titlePageSize, int indexPageSize) {
            // Invoke blocks until the response arrives. It throws on SOAP faults and transport
            // errors, so the cast below runs only when a reply was received.
            object[] results = this.Invoke("init", new object[] {
                        host,
                        port,
                        user,
                        pnumber,
                        db,
                        titlePageSize,
                        indexPageSize});
            // The single return value, named initReturn by the attribute above, is the first
            // element of the results array.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without state. It passes null as userState, so completion handlers receive a
        /// null UserState.
        /// </summary>
        public void initAsync(string host, string port, string user, string pnumber, string db, int titlePageSize, int indexPageSize) {
            this.initAsync(host, port, user, pnumber, db, titlePageSize, indexPageSize, null);
        }
        
        /// <summary>
        /// Starts init without blocking the caller. userState is passed through unchanged to the
        /// completion event arguments, so callers can tell apart several calls that are running at
        /// the same time.
        /// </summary>
        public void initAsync(string host, string port, string user, string pnumber, string db, int titlePageSize, int indexPageSize, object userState) {
            // The callback delegate is created on first use and then reused for every later
            // initAsync call on this instance. It must exist before InvokeAsync runs, because the
            // protocol posts completion through it.
            if ((this.initOperationCompleted == null)) {
                this.initOperationCompleted = new System.Threading.SendOrPostCallback(this.OninitOperationCompleted);
            }
            // The argument order here must match the synchronous init call and the parameter order
            // the service expects. RPC-style SOAP binds arguments by position in this array.
            this.InvokeAsync("init", new object[] {
                        host,
                        port,
                        user,
                        pnumber,
                        db,
                        titlePageSize,
                        indexPageSize}, this.initOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous init completes. It raises initCompleted only if a
        /// handler is attached at that point. With no handler, the result, any error and the cancel
        /// flag are all dropped.
        /// </summary>
        private void OninitOperationCompleted(object arg) {
            if ((this.initCompleted != null)) {
                // The protocol always passes InvokeCompletedEventArgs to this callback. It holds
                // the results array, the Error, the Cancelled flag and the userState given to
                // initAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed as the whole array. initCompletedEventArgs is expected to read
                // element 0, which matches how the synchronous call reads it.
                this.initCompleted(this, new initCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The namespaces here match those of init. The response element is named
        /// executeQueryReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("executeQueryReturn")]
        public string executeQuery(string query, string orderby, bool extended, bool similarity, bool probabilistic, bool hierarchy, int titlePageSize) {
            // The seven arguments are sent by position. titlePageSize is sent again for each
            // query, separately from the value given to init.
            object[] results = this.Invoke("executeQuery", new object[] {
                        query,
                        orderby,
                        extended,
                        similarity,
                        probabilistic,
                        hierarchy,
                        titlePageSize});
            // The result comes back as a string. Any parsing is left to the caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without state. It forwards to the overload that takes userState and passes
        /// null.
        /// </summary>
        public void executeQueryAsync(string query, string orderby, bool extended, bool similarity, bool probabilistic, bool hierarchy, int titlePageSize) {
            this.executeQueryAsync(query, orderby, extended, similarity, probabilistic, hierarchy, titlePageSize, null);
        }
    }
}
