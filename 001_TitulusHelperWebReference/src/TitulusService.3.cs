using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Microsoft.Web.Services2;

namespace TitulusHelper.WebReference {
    public partial class TitulusService : Microsoft.Web.Services2.WebServicesClientProtocol {

        private newSubFolderCompletedEventHandler ba;
        
        /// <remarks/>
        public event newSubFolderCompletedEventHandler newSubFolderCompleted {
            // Subscribes into ba, combining onto a fresh snapshot on each pass, so a concurrent
            // add is never overwritten.
            add {
                newSubFolderCompletedEventHandler handler = ba;
                newSubFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    newSubFolderCompletedEventHandler next = (newSubFolderCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ba, next, prev);
                } while ((object)handler != prev);
            }
            // Unsubscribes from ba. When the removed handler was the last one, ba becomes null.
            remove {
                newSubFolderCompletedEventHandler handler = ba;
                newSubFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    newSubFolderCompletedEventHandler next = (newSubFolderCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ba, next, prev);
                } while ((object)handler != prev);
            }
        }

        private assignFolderRPACompletedEventHandler bb;
        
        /// <remarks/>
        public event assignFolderRPACompletedEventHandler assignFolderRPACompleted {
            // Adds to bb. Combining two handlers of one type yields that same type, so the cast
            // back succeeds.
            add {
                assignFolderRPACompletedEventHandler handler = bb;
                assignFolderRPACompletedEventHandler prev;
                do {
                    prev = handler;
                    assignFolderRPACompletedEventHandler next = (assignFolderRPACompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bb, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bb. Remove matches on target and method, so a fresh delegate for the
            // same method on the same object unsubscribes the earlier one.
            remove {
                assignFolderRPACompletedEventHandler handler = bb;
                assignFolderRPACompletedEventHandler prev;
                do {
                    prev = handler;
                    assignFolderRPACompletedEventHandler next = (assignFolderRPACompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bb, next, prev);
                } while ((object)handler != prev);
            }
        }

        private addInFolderCompletedEventHandler bc;
        
        /// <remarks/>
        public event addInFolderCompletedEventHandler addInFolderCompleted {
            // Adds to bc. Usually one pass suffices; extra passes happen only while other threads
            // are changing bc at the same moment.
            add {
                addInFolderCompletedEventHandler handler = bc;
                addInFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    addInFolderCompletedEventHandler next = (addInFolderCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bc, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bc. A stale first read of bc costs at most an extra pass, because
            // CompareExchange detects the mismatch.
            remove {
                addInFolderCompletedEventHandler handler = bc;
                addInFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    addInFolderCompletedEventHandler next = (addInFolderCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bc, next, prev);
                } while ((object)handler != prev);
            }
        }

        private removeFromFolderCompletedEventHandler bd;
        
        /// <remarks/>
        public event removeFromFolderCompletedEventHandler removeFromFolderCompleted {
            // Adds to bd with the compare-and-swap loop. No lock object is needed, because the
            // field itself is the unit that is swapped.
            add {
                removeFromFolderCompletedEventHandler handler = bd;
                removeFromFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    removeFromFolderCompletedEventHandler next = (removeFromFolderCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bd, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bd. If a handler list such as h1+h2+h1 holds value twice, Remove takes
            // the later h1 and leaves h1+h2.
            remove {
                removeFromFolderCompletedEventHandler handler = bd;
                removeFromFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    removeFromFolderCompletedEventHandler next = (removeFromFolderCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bd, next, prev);
                } while ((object)handler != prev);
            }
        }

        private addLinkToFolderCompletedEventHandler be;
        
        /// <remarks/>
        public event addLinkToFolderCompletedEventHandler addLinkToFolderCompleted {
            // Adds to be. Each successful pass replaces be with a new delegate object instead of
            // changing the old one.
            add {
                addLinkToFolderCompletedEventHandler handler = be;
                addLinkToFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    addLinkToFolderCompletedEventHandler next = (addLinkToFolderCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref be, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from be. A thread that already read the old be keeps a consistent list that
            // still includes the removed handler.
            remove {
                addLinkToFolderCompletedEventHandler handler = be;
                addLinkToFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    addLinkToFolderCompletedEventHandler next = (addLinkToFolderCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref be, next, prev);
                } while ((object)handler != prev);
            }
        }

        private getFolderContentCompletedEventHandler bg;
        
        /// <remarks/>
        public event getFolderContentCompletedEventHandler getFolderContentCompleted {
            // Adds to bg. Concurrent adds from several threads all end up in the list, in the
            // order their exchanges succeeded.
            add {
                getFolderContentCompletedEventHandler handler = bg;
                getFolderContentCompletedEventHandler prev;
                do {
                    prev = handler;
                    getFolderContentCompletedEventHandler next = (getFolderContentCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bg, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bg. An unknown handler leaves bg untouched, with no exception.
            remove {
                getFolderContentCompletedEventHandler handler = bg;
                getFolderContentCompletedEventHandler prev;
                do {
                    prev = handler;
                    getFolderContentCompletedEventHandler next = (getFolderContentCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bg, next, prev);
                } while ((object)handler != prev);
            }
        }

        private closeFolderCompletedEventHandler bi;
        
        /// <remarks/>
        public event closeFolderCompletedEventHandler closeFolderCompleted {
            // Adds to bi, retrying with the value CompareExchange returned whenever another thread
            // changed bi first.
            add {
                closeFolderCompletedEventHandler handler = bi;
                closeFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    closeFolderCompletedEventHandler next = (closeFolderCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bi, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bi. Remove matches the last occurrence, so a handler added twice needs
            // two removals to be gone.
            remove {
                closeFolderCompletedEventHandler handler = bi;
                closeFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    closeFolderCompletedEventHandler next = (closeFolderCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bi, next, prev);
                } while ((object)handler != prev);
            }
        }

        private openFolderCompletedEventHandler bj;
        
        /// <remarks/>
        public event openFolderCompletedEventHandler openFolderCompleted {
            // Adds to bj. Combine never changes the list it was given, so prev stays valid for the
            // comparison.
            add {
                openFolderCompletedEventHandler handler = bj;
                openFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    openFolderCompletedEventHandler next = (openFolderCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bj, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bj. A null bj stays null, and the loop exits after one pass.
            remove {
                openFolderCompletedEventHandler handler = bj;
                openFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    openFolderCompletedEventHandler next = (openFolderCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bj, next, prev);
                } while ((object)handler != prev);
            }
        }

        private deleteFolderCompletedEventHandler bk;
        
        /// <remarks/>
        public event deleteFolderCompletedEventHandler deleteFolderCompleted {
            // Adds to bk. The first subscriber turns bk from null into a single-handler delegate.
            add {
                deleteFolderCompletedEventHandler handler = bk;
                deleteFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    deleteFolderCompletedEventHandler next = (deleteFolderCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bk, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bk. Concurrent removals of different handlers both take effect, because
            // each retries on the other's result.
            remove {
                deleteFolderCompletedEventHandler handler = bk;
                deleteFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    deleteFolderCompletedEventHandler next = (deleteFolderCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bk, next, prev);
                } while ((object)handler != prev);
            }
        }

        private startWorkflowCompletedEventHandler bl;
        
        /// <remarks/>
        public event startWorkflowCompletedEventHandler startWorkflowCompleted {
            // Adds to bl with the same compare-and-swap retry.
            add {
                startWorkflowCompletedEventHandler handler = bl;
                startWorkflowCompletedEventHandler prev;
                do {
                    prev = handler;
                    startWorkflowCompletedEventHandler next = (startWorkflowCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bl, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bl. The cast back holds because Remove on handlers of one type returns
            // that type or null.
            remove {
                startWorkflowCompletedEventHandler handler = bl;
                startWorkflowCompletedEventHandler prev;
                do {
                    prev = handler;
                    startWorkflowCompletedEventHandler next = (startWorkflowCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bl, next, prev);
                } while ((object)handler != prev);
            }
        }

        private continueWorkflowCompletedEventHandler bo;
        
        /// <remarks/>
        public event continueWorkflowCompletedEventHandler continueWorkflowCompleted {
            // Adds to bo. A lost race simply repeats the combine on the newer list.
            add {
                continueWorkflowCompletedEventHandler handler = bo;
                continueWorkflowCompletedEventHandler prev;
                do {
                    prev = handler;
                    continueWorkflowCompletedEventHandler next = (continueWorkflowCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bo, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bo. Remove compares target and method, not reference identity of the
            // delegate passed in.
            remove {
                continueWorkflowCompletedEventHandler handler = bo;
                continueWorkflowCompletedEventHandler prev;
                do {
                    prev = handler;
                    continueWorkflowCompletedEventHandler next = (continueWorkflowCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bo, next, prev);
                } while ((object)handler != prev);
            }
        }

        private newIndexTitleCompletedEventHandler bp;
        
        /// <remarks/>
        public event newIndexTitleCompletedEventHandler newIndexTitleCompleted {
            // Adds to bp. A null value is a no-op that ends after one exchange.
            add {
                newIndexTitleCompletedEventHandler handler = bp;
                newIndexTitleCompletedEventHandler prev;
                do {
                    prev = handler;
                    newIndexTitleCompletedEventHandler next = (newIndexTitleCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bp, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bp, retrying until no other thread has changed bp between the read and
            // the exchange.
            remove {
                newIndexTitleCompletedEventHandler handler = bp;
                newIndexTitleCompletedEventHandler prev;
                do {
                    prev = handler;
                    newIndexTitleCompletedEventHandler next = (newIndexTitleCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bp, next, prev);
                } while ((object)handler != prev);
            }
        }

        private modifyIndexTitleCompletedEventHandler bq;
        
        /// <remarks/>
        public event modifyIndexTitleCompletedEventHandler modifyIndexTitleCompleted {
            // Adds to bq. Each pass builds a new list from the latest snapshot, so earlier
            // handlers are kept.
            add {
                modifyIndexTitleCompletedEventHandler handler = bq;
                modifyIndexTitleCompletedEventHandler prev;
                do {
                    prev = handler;
                    modifyIndexTitleCompletedEventHandler next = (modifyIndexTitleCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bq, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bq. Only the last matching entry goes, and any other copies stay
            // subscribed.
            remove {
                modifyIndexTitleCompletedEventHandler handler = bq;
                modifyIndexTitleCompletedEventHandler prev;
                do {
                    prev = handler;
                    modifyIndexTitleCompletedEventHandler next = (modifyIndexTitleCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bq, next, prev);
                } while ((object)handler != prev);
            }
        }

    }
}
