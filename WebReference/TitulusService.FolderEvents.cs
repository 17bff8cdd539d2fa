using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Microsoft.Web.Services2;

namespace TitulusHelper.WebReference {
    public partial class TitulusService : Microsoft.Web.Services2.WebServicesClientProtocol {

        private newSubFolderCompletedEventHandler newSubFolderCompletedHandlers;
        
        /// <remarks/>
        public event newSubFolderCompletedEventHandler newSubFolderCompleted {
            // Subscribes into newSubFolderCompletedHandlers, combining onto a fresh snapshot on
            // each pass, so a concurrent add is never overwritten.
            add {
                newSubFolderCompletedEventHandler handler = newSubFolderCompletedHandlers;
                newSubFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    newSubFolderCompletedEventHandler next = (newSubFolderCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref newSubFolderCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
            // Unsubscribes from newSubFolderCompletedHandlers. When the removed handler was the
            // last one, newSubFolderCompletedHandlers becomes null.
            remove {
                newSubFolderCompletedEventHandler handler = newSubFolderCompletedHandlers;
                newSubFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    newSubFolderCompletedEventHandler next = (newSubFolderCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref newSubFolderCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
        }

        private assignFolderRPACompletedEventHandler assignFolderRPACompletedHandlers;
        
        /// <remarks/>
        public event assignFolderRPACompletedEventHandler assignFolderRPACompleted {
            // Adds to assignFolderRPACompletedHandlers. Combining two handlers of one type yields
            // that same type, so the cast back succeeds.
            add {
                assignFolderRPACompletedEventHandler handler = assignFolderRPACompletedHandlers;
                assignFolderRPACompletedEventHandler prev;
                do {
                    prev = handler;
                    assignFolderRPACompletedEventHandler next = (assignFolderRPACompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref assignFolderRPACompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from assignFolderRPACompletedHandlers. Remove matches on target and method,
            // so a fresh delegate for the same method on the same object unsubscribes the earlier
            // one.
            remove {
                assignFolderRPACompletedEventHandler handler = assignFolderRPACompletedHandlers;
                assignFolderRPACompletedEventHandler prev;
                do {
                    prev = handler;
                    assignFolderRPACompletedEventHandler next = (assignFolderRPACompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref assignFolderRPACompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
        }

        private addInFolderCompletedEventHandler addInFolderCompletedHandlers;
        
        /// <remarks/>
        public event addInFolderCompletedEventHandler addInFolderCompleted {
            // Adds to addInFolderCompletedHandlers. Usually one pass suffices; extra passes happen
            // only while other threads are changing addInFolderCompletedHandlers at the same
            // moment.
            add {
                addInFolderCompletedEventHandler handler = addInFolderCompletedHandlers;
                addInFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    addInFolderCompletedEventHandler next = (addInFolderCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref addInFolderCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from addInFolderCompletedHandlers. A stale first read of
            // addInFolderCompletedHandlers costs at most an extra pass, because CompareExchange
            // detects the mismatch.
            remove {
                addInFolderCompletedEventHandler handler = addInFolderCompletedHandlers;
                addInFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    addInFolderCompletedEventHandler next = (addInFolderCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref addInFolderCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
        }

        private removeFromFolderCompletedEventHandler removeFromFolderCompletedHandlers;
        
        /// <remarks/>
        public event removeFromFolderCompletedEventHandler removeFromFolderCompleted {
            // Adds to removeFromFolderCompletedHandlers with the compare-and-swap loop. No lock
            // object is needed, because the field itself is the unit that is swapped.
            add {
                removeFromFolderCompletedEventHandler handler = removeFromFolderCompletedHandlers;
                removeFromFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    removeFromFolderCompletedEventHandler next = (removeFromFolderCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref removeFromFolderCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from removeFromFolderCompletedHandlers. If a handler list such as h1+h2+h1
            // holds value twice, Remove takes the later h1 and leaves h1+h2.
            remove {
                removeFromFolderCompletedEventHandler handler = removeFromFolderCompletedHandlers;
                removeFromFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    removeFromFolderCompletedEventHandler next = (removeFromFolderCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref removeFromFolderCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
        }

        private addLinkToFolderCompletedEventHandler addLinkToFolderCompletedHandlers;
        
        /// <remarks/>
        public event addLinkToFolderCompletedEventHandler addLinkToFolderCompleted {
            // Adds to addLinkToFolderCompletedHandlers. Each successful pass replaces
            // addLinkToFolderCompletedHandlers with a new delegate object instead of changing the
            // old one.
            add {
                addLinkToFolderCompletedEventHandler handler = addLinkToFolderCompletedHandlers;
                addLinkToFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    addLinkToFolderCompletedEventHandler next = (addLinkToFolderCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref addLinkToFolderCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from addLinkToFolderCompletedHandlers. A thread that already read the old
            // addLinkToFolderCompletedHandlers keeps a consistent list that still includes the
            // removed handler.
            remove {
                addLinkToFolderCompletedEventHandler handler = addLinkToFolderCompletedHandlers;
                addLinkToFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    addLinkToFolderCompletedEventHandler next = (addLinkToFolderCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref addLinkToFolderCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
        }

        private getFolderContentCompletedEventHandler getFolderContentCompletedHandlers;
        
        /// <remarks/>
        public event getFolderContentCompletedEventHandler getFolderContentCompleted {
            // Adds to getFolderContentCompletedHandlers. Concurrent adds from several threads all
            // end up in the list, in the order their exchanges succeeded.
            add {
                getFolderContentCompletedEventHandler handler = getFolderContentCompletedHandlers;
                getFolderContentCompletedEventHandler prev;
                do {
                    prev = handler;
                    getFolderContentCompletedEventHandler next = (getFolderContentCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getFolderContentCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from getFolderContentCompletedHandlers. An unknown handler leaves
            // getFolderContentCompletedHandlers untouched, with no exception.
            remove {
                getFolderContentCompletedEventHandler handler = getFolderContentCompletedHandlers;
                getFolderContentCompletedEventHandler prev;
                do {
                    prev = handler;
                    getFolderContentCompletedEventHandler next = (getFolderContentCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getFolderContentCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
        }

        private closeFolderCompletedEventHandler closeFolderCompletedHandlers;
        
        /// <remarks/>
        public event closeFolderCompletedEventHandler closeFolderCompleted {
            // Adds to closeFolderCompletedHandlers, retrying with the value CompareExchange
            // returned whenever another thread changed closeFolderCompletedHandlers first.
            add {
                closeFolderCompletedEventHandler handler = closeFolderCompletedHandlers;
                closeFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    closeFolderCompletedEventHandler next = (closeFolderCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref closeFolderCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from closeFolderCompletedHandlers. Remove matches the last occurrence, so a
            // handler added twice needs two removals to be gone.
            remove {
                closeFolderCompletedEventHandler handler = closeFolderCompletedHandlers;
                closeFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    closeFolderCompletedEventHandler next = (closeFolderCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref closeFolderCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
        }

        private openFolderCompletedEventHandler openFolderCompletedHandlers;
        
        /// <remarks/>
        public event openFolderCompletedEventHandler openFolderCompleted {
            // Adds to openFolderCompletedHandlers. Combine never changes the list it was given, so
            // prev stays valid for the comparison.
            add {
                openFolderCompletedEventHandler handler = openFolderCompletedHandlers;
                openFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    openFolderCompletedEventHandler next = (openFolderCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref openFolderCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from openFolderCompletedHandlers. A null openFolderCompletedHandlers stays
            // null, and the loop exits after one pass.
            remove {
                openFolderCompletedEventHandler handler = openFolderCompletedHandlers;
                openFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    openFolderCompletedEventHandler next = (openFolderCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref openFolderCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
        }

        private deleteFolderCompletedEventHandler deleteFolderCompletedHandlers;
        
        /// <remarks/>
        public event deleteFolderCompletedEventHandler deleteFolderCompleted {
            // Adds to deleteFolderCompletedHandlers. The first subscriber turns
            // deleteFolderCompletedHandlers from null into a single-handler delegate.
            add {
                deleteFolderCompletedEventHandler handler = deleteFolderCompletedHandlers;
                deleteFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    deleteFolderCompletedEventHandler next = (deleteFolderCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref deleteFolderCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from deleteFolderCompletedHandlers. Concurrent removals of different handlers
            // both take effect, because each retries on the other's result.
            remove {
                deleteFolderCompletedEventHandler handler = deleteFolderCompletedHandlers;
                deleteFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    deleteFolderCompletedEventHandler next = (deleteFolderCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref deleteFolderCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
        }

        private startWorkflowCompletedEventHandler startWorkflowCompletedHandlers;
        
        /// <remarks/>
        public event startWorkflowCompletedEventHandler startWorkflowCompleted {
            // Adds to startWorkflowCompletedHandlers with the same compare-and-swap retry.
            add {
                startWorkflowCompletedEventHandler handler = startWorkflowCompletedHandlers;
                startWorkflowCompletedEventHandler prev;
                do {
                    prev = handler;
                    startWorkflowCompletedEventHandler next = (startWorkflowCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref startWorkflowCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from startWorkflowCompletedHandlers. The cast back holds because Remove on
            // handlers of one type returns that type or null.
            remove {
                startWorkflowCompletedEventHandler handler = startWorkflowCompletedHandlers;
                startWorkflowCompletedEventHandler prev;
                do {
                    prev = handler;
                    startWorkflowCompletedEventHandler next = (startWorkflowCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref startWorkflowCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
        }

        private continueWorkflowCompletedEventHandler continueWorkflowCompletedHandlers;
        
        /// <remarks/>
        public event continueWorkflowCompletedEventHandler continueWorkflowCompleted {
            // Adds to continueWorkflowCompletedHandlers. A lost race simply repeats the combine on
            // the newer list.
            add {
                continueWorkflowCompletedEventHandler handler = continueWorkflowCompletedHandlers;
                continueWorkflowCompletedEventHandler prev;
                do {
                    prev = handler;
                    continueWorkflowCompletedEventHandler next = (continueWorkflowCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref continueWorkflowCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from continueWorkflowCompletedHandlers. Remove compares target and method,
            // not reference identity of the delegate passed in.
            remove {
                continueWorkflowCompletedEventHandler handler = continueWorkflowCompletedHandlers;
                continueWorkflowCompletedEventHandler prev;
                do {
                    prev = handler;
                    continueWorkflowCompletedEventHandler next = (continueWorkflowCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref continueWorkflowCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
        }

        private newIndexTitleCompletedEventHandler newIndexTitleCompletedHandlers;
        
        /// <remarks/>
        public event newIndexTitleCompletedEventHandler newIndexTitleCompleted {
            // Adds to newIndexTitleCompletedHandlers. A null value is a no-op that ends after one
            // exchange.
            add {
                newIndexTitleCompletedEventHandler handler = newIndexTitleCompletedHandlers;
                newIndexTitleCompletedEventHandler prev;
                do {
                    prev = handler;
                    newIndexTitleCompletedEventHandler next = (newIndexTitleCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref newIndexTitleCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from newIndexTitleCompletedHandlers, retrying until no other thread has
            // changed newIndexTitleCompletedHandlers between the read and the exchange.
            remove {
                newIndexTitleCompletedEventHandler handler = newIndexTitleCompletedHandlers;
                newIndexTitleCompletedEventHandler prev;
                do {
                    prev = handler;
                    newIndexTitleCompletedEventHandler next = (newIndexTitleCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref newIndexTitleCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
        }

        private modifyIndexTitleCompletedEventHandler modifyIndexTitleCompletedHandlers;
        
        /// <remarks/>
        public event modifyIndexTitleCompletedEventHandler modifyIndexTitleCompleted {
            // Adds to modifyIndexTitleCompletedHandlers. Each pass builds a new list from the
            // latest snapshot, so earlier handlers are kept.
            add {
                modifyIndexTitleCompletedEventHandler handler = modifyIndexTitleCompletedHandlers;
                modifyIndexTitleCompletedEventHandler prev;
                do {
                    prev = handler;
                    modifyIndexTitleCompletedEventHandler next = (modifyIndexTitleCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref modifyIndexTitleCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from modifyIndexTitleCompletedHandlers. Only the last matching entry goes,
            // and any other copies stay subscribed.
            remove {
                modifyIndexTitleCompletedEventHandler handler = modifyIndexTitleCompletedHandlers;
                modifyIndexTitleCompletedEventHandler prev;
                do {
                    prev = handler;
                    modifyIndexTitleCompletedEventHandler next = (modifyIndexTitleCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref modifyIndexTitleCompletedHandlers, next, prev);
                } while ((object)handler != prev);
            }
        }

    }
}
