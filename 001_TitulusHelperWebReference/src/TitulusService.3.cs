/*
 * Adds completion events and the init and executeQuery operations to the SOAP client proxy. Each
 * event keeps its subscribers in its own two-letter delegate field, which is updated by a
 * lock-free compare-and-swap loop so that concurrent subscribe and unsubscribe calls never
 * overwrite each other. init and executeQuery pass their arguments by position to the base class
 * Invoke, block until the reply arrives, and return the first result as a string. initAsync
 * instead starts the call through InvokeAsync with one cached callback, OninitOperationCompleted.
 * That callback wraps the outcome in initCompletedEventArgs and hands it to the handler held in a.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Microsoft.Web.Services2;

namespace TitulusHelper.WebReference {
    public partial class TitulusService : Microsoft.Web.Services2.WebServicesClientProtocol {

        /// <remarks/>
        public event getDesktopCompletedEventHandler getDesktopCompleted {
            // Subscribes without taking a lock. It reads ax, builds a new combined delegate, and
            // publishes it only if ax still holds the value it read, retrying otherwise. Delegates
            // are immutable, so the snapshot cannot change under the loop.
            add {
                // Snapshot of the current subscribers. It is null while nobody has subscribed, and
                // Delegate.Combine treats null as an empty list.
                getDesktopCompletedEventHandler handler = ax;
                getDesktopCompletedEventHandler prev;
                // The loop repeats until the exchange succeeds. The exit test casts to object so
                // it compares references, as CompareExchange does. Delegate's own equality
                // operator would call two distinct delegates with the same invocation list equal,
                // and could report success after a failed exchange, dropping the new handler.
                do {
                    prev = handler;
                    // Combine returns a new delegate and leaves prev untouched. Adding the same
                    // handler twice makes it run twice, and a null value returns prev itself.
                    getDesktopCompletedEventHandler next = (getDesktopCompletedEventHandler)System.Delegate.Combine(prev, value);
                    // CompareExchange writes next into ax only if ax still equals prev, and it
                    // returns whatever ax held. Example: ax holds h1 and threads A and B add hA
                    // and hB. A wins and stores h1+hA. B gets back h1+hA, which differs from its
                    // prev h1, so B loops and stores h1+hA+hB.
                    handler = System.Threading.Interlocked.CompareExchange(ref ax, next, prev);
                } while ((object)handler != prev);
            }
            // Unsubscribing mirrors the add: Delegate.Remove drops the last occurrence of value
            // from the snapshot of ax. The same compare-and-swap loop retries if another thread
            // changed ax in the meantime.
            remove {
                // If ax is null, Remove returns null and the loop ends after one exchange.
                getDesktopCompletedEventHandler handler = ax;
                getDesktopCompletedEventHandler prev;
                do {
                    prev = handler;
                    // Removing a handler that is not subscribed returns prev unchanged. Removing
                    // the only handler yields null, so ax is empty again.
                    getDesktopCompletedEventHandler next = (getDesktopCompletedEventHandler)System.Delegate.Remove(prev, value);
                    // Publishes only if no other thread replaced ax since the snapshot. After a
                    // lost race, the returned value becomes the new snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref ax, next, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <remarks/>
        public event getCustomDesktopCompletedEventHandler getCustomDesktopCompleted {
            // Same lock-free add as above, on field ay. Combine appends, so handlers run in the
            // order they were added.
            add {
                getCustomDesktopCompletedEventHandler handler = ay;
                getCustomDesktopCompletedEventHandler prev;
                do {
                    prev = handler;
                    getCustomDesktopCompletedEventHandler next = (getCustomDesktopCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ay, next, prev);
                } while ((object)handler != prev);
            }
            // Unsubscribes from ay. If the same handler was added twice, one removal leaves one
            // copy in place.
            remove {
                getCustomDesktopCompletedEventHandler handler = ay;
                getCustomDesktopCompletedEventHandler prev;
                do {
                    prev = handler;
                    getCustomDesktopCompletedEventHandler next = (getCustomDesktopCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ay, next, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <remarks/>
        public event newFolderCompletedEventHandler newFolderCompleted {
            // Adds into az. A failed CompareExchange means another subscriber got there first, so
            // the loop recombines value with what az now holds.
            add {
                newFolderCompletedEventHandler handler = az;
                newFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    newFolderCompletedEventHandler next = (newFolderCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref az, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from az. A null value leaves az unchanged but still costs one exchange.
            remove {
                newFolderCompletedEventHandler handler = az;
                newFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    newFolderCompletedEventHandler next = (newFolderCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref az, next, prev);
                } while ((object)handler != prev);
            }
        }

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

        /// <remarks/>
        public event deleteLinkToFolderCompletedEventHandler deleteLinkToFolderCompleted {
            // Adds to bf. Subscribing a null handler leaves bf as it was.
            add {
                deleteLinkToFolderCompletedEventHandler handler = bf;
                deleteLinkToFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    deleteLinkToFolderCompletedEventHandler next = (deleteLinkToFolderCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bf, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bf. The loop exits only when the exchange actually stored the result.
            remove {
                deleteLinkToFolderCompletedEventHandler handler = bf;
                deleteLinkToFolderCompletedEventHandler prev;
                do {
                    prev = handler;
                    deleteLinkToFolderCompletedEventHandler next = (deleteLinkToFolderCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bf, next, prev);
                } while ((object)handler != prev);
            }
        }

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

        /// <remarks/>
        public event getFolderHierarchyCompletedEventHandler getFolderHierarchyCompleted {
            // Adds to bh. The retry test compares references, so a value-equal but distinct
            // delegate in bh still forces another pass.
            add {
                getFolderHierarchyCompletedEventHandler handler = bh;
                getFolderHierarchyCompletedEventHandler prev;
                do {
                    prev = handler;
                    getFolderHierarchyCompletedEventHandler next = (getFolderHierarchyCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bh, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bh. Removing the sole subscriber sets bh back to null.
            remove {
                getFolderHierarchyCompletedEventHandler handler = bh;
                getFolderHierarchyCompletedEventHandler prev;
                do {
                    prev = handler;
                    getFolderHierarchyCompletedEventHandler next = (getFolderHierarchyCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bh, next, prev);
                } while ((object)handler != prev);
            }
        }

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

        /// <remarks/>
        public event getWorkflowIdCompletedEventHandler getWorkflowIdCompleted {
            // Adds to bm. A duplicate subscription runs the handler once per copy.
            add {
                getWorkflowIdCompletedEventHandler handler = bm;
                getWorkflowIdCompletedEventHandler prev;
                do {
                    prev = handler;
                    getWorkflowIdCompletedEventHandler next = (getWorkflowIdCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bm, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bm. A handler not in the list leaves bm unchanged.
            remove {
                getWorkflowIdCompletedEventHandler handler = bm;
                getWorkflowIdCompletedEventHandler prev;
                do {
                    prev = handler;
                    getWorkflowIdCompletedEventHandler next = (getWorkflowIdCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bm, next, prev);
                } while ((object)handler != prev);
            }
        }

        /// <remarks/>
        public event getWorkflowActionCompletedEventHandler getWorkflowActionCompleted {
            // Adds to bn. Subscription order decides call order within the combined delegate.
            add {
                getWorkflowActionCompletedEventHandler handler = bn;
                getWorkflowActionCompletedEventHandler prev;
                do {
                    prev = handler;
                    getWorkflowActionCompletedEventHandler next = (getWorkflowActionCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bn, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bn. When bn holds only value, the result is null.
            remove {
                getWorkflowActionCompletedEventHandler handler = bn;
                getWorkflowActionCompletedEventHandler prev;
                do {
                    prev = handler;
                    getWorkflowActionCompletedEventHandler next = (getWorkflowActionCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bn, next, prev);
                } while ((object)handler != prev);
            }
        }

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

        /// <remarks/>
        public event getIndexTitleCompletedEventHandler getIndexTitleCompleted {
            // Adds to br. Concurrent adders each eventually see their own handler included.
            add {
                getIndexTitleCompletedEventHandler handler = br;
                getIndexTitleCompletedEventHandler prev;
                do {
                    prev = handler;
                    getIndexTitleCompletedEventHandler next = (getIndexTitleCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref br, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from br. If br is emptied, it returns to null rather than an empty delegate.
            remove {
                getIndexTitleCompletedEventHandler handler = br;
                getIndexTitleCompletedEventHandler prev;
                do {
                    prev = handler;
                    getIndexTitleCompletedEventHandler next = (getIndexTitleCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref br, next, prev);
                } while ((object)handler != prev);
            }
        }

        /// <remarks/>
        public event unlockIndexTitleWithCodCompletedEventHandler unlockIndexTitleWithCodCompleted {
            // Adds to bs using the same loop.
            add {
                unlockIndexTitleWithCodCompletedEventHandler handler = bs;
                unlockIndexTitleWithCodCompletedEventHandler prev;
                do {
                    prev = handler;
                    unlockIndexTitleWithCodCompletedEventHandler next = (unlockIndexTitleWithCodCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bs, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bs. A handler never added leaves bs as it was.
            remove {
                unlockIndexTitleWithCodCompletedEventHandler handler = bs;
                unlockIndexTitleWithCodCompletedEventHandler prev;
                do {
                    prev = handler;
                    unlockIndexTitleWithCodCompletedEventHandler next = (unlockIndexTitleWithCodCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bs, next, prev);
                } while ((object)handler != prev);
            }
        }

        /// <remarks/>
        public event unlockIndexTitleCompletedEventHandler unlockIndexTitleCompleted {
            // Adds to bt. A thread that read bt before this add keeps the older list.
            add {
                unlockIndexTitleCompletedEventHandler handler = bt;
                unlockIndexTitleCompletedEventHandler prev;
                do {
                    prev = handler;
                    unlockIndexTitleCompletedEventHandler next = (unlockIndexTitleCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bt, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bt. A failed exchange hands back the current bt for the next attempt.
            remove {
                unlockIndexTitleCompletedEventHandler handler = bt;
                unlockIndexTitleCompletedEventHandler prev;
                do {
                    prev = handler;
                    unlockIndexTitleCompletedEventHandler next = (unlockIndexTitleCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bt, next, prev);
                } while ((object)handler != prev);
            }
        }

        /// <remarks/>
        public event deleteIndexTitleWithCodCompletedEventHandler deleteIndexTitleWithCodCompleted {
            // Adds to bu. Adding the same handler again makes it run one more time.
            add {
                deleteIndexTitleWithCodCompletedEventHandler handler = bu;
                deleteIndexTitleWithCodCompletedEventHandler prev;
                do {
                    prev = handler;
                    deleteIndexTitleWithCodCompletedEventHandler next = (deleteIndexTitleWithCodCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bu, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bu. Removing the last subscriber leaves bu null.
            remove {
                deleteIndexTitleWithCodCompletedEventHandler handler = bu;
                deleteIndexTitleWithCodCompletedEventHandler prev;
                do {
                    prev = handler;
                    deleteIndexTitleWithCodCompletedEventHandler next = (deleteIndexTitleWithCodCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bu, next, prev);
                } while ((object)handler != prev);
            }
        }

        /// <remarks/>
        public event deleteIndexTitleCompletedEventHandler deleteIndexTitleCompleted {
            // Adds to bv, combining onto whatever bv held at the start of the pass.
            add {
                deleteIndexTitleCompletedEventHandler handler = bv;
                deleteIndexTitleCompletedEventHandler prev;
                do {
                    prev = handler;
                    deleteIndexTitleCompletedEventHandler next = (deleteIndexTitleCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bv, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bv. An absent handler or a null value leaves bv unchanged.
            remove {
                deleteIndexTitleCompletedEventHandler handler = bv;
                deleteIndexTitleCompletedEventHandler prev;
                do {
                    prev = handler;
                    deleteIndexTitleCompletedEventHandler next = (deleteIndexTitleCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bv, next, prev);
                } while ((object)handler != prev);
            }
        }

        /// <remarks/>
        public event getWsReleaseCompletedEventHandler getWsReleaseCompleted {
            // Adds to bw. Handlers run in the order their adds succeeded.
            add {
                getWsReleaseCompletedEventHandler handler = bw;
                getWsReleaseCompletedEventHandler prev;
                do {
                    prev = handler;
                    getWsReleaseCompletedEventHandler next = (getWsReleaseCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bw, next, prev);
                } while ((object)handler != prev);
            }
            // Removes from bw, with the same lock-free retry as every other event here.
            remove {
                getWsReleaseCompletedEventHandler handler = bw;
                getWsReleaseCompletedEventHandler prev;
                do {
                    prev = handler;
                    getWsReleaseCompletedEventHandler next = (getWsReleaseCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref bw, next, prev);
                } while ((object)handler != prev);
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("initReturn")]
        public string init(string host, string port, string user, string pnumber, string db, int titlePageSize, int indexPageSize) {
            // Invoke maps the array to the parameters of the method named "init" by position, so
            // the order must follow this method's parameter list. It sends an RPC-style SOAP
            // request, blocks until the reply arrives, and throws SoapException when the service
            // returns a fault.
            object[] results = base.Invoke("init", new object[] {
                        host,
                        port,
                        user,
                        pnumber,
                        db,
                        titlePageSize,
                        indexPageSize});
            // The return value comes first in results; the attribute above names it initReturn in
            // the response. A missing value casts to null rather than failing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void initAsync(string host, string port, string user, string pnumber, string db, int titlePageSize, int indexPageSize) {
            // Passes a null userState, so the completion args carry no caller token to tell
            // overlapping calls apart.
            this.initAsync(host, port, user, pnumber, db, titlePageSize, indexPageSize, null);
        }
        
        /// <remarks/>
        public void initAsync(string host, string port, string user, string pnumber, string db, int titlePageSize, int indexPageSize, object userState) {
            // Creates the callback delegate once and reuses it for every later initAsync call on
            // this instance.
            if ((this.initOperationCompleted == null)) {
                this.initOperationCompleted = new System.Threading.SendOrPostCallback(this.OninitOperationCompleted);
            }
            // Returns at once. When the call finishes, InvokeAsync posts the callback through the
            // synchronization context captured here, so a UI caller gets OninitOperationCompleted
            // on its own thread.
            base.InvokeAsync("init", new object[] {
                        host,
                        port,
                        user,
                        pnumber,
                        db,
                        titlePageSize,
                        indexPageSize}, this.initOperationCompleted, userState);
        }

        /// <summary>
        /// Runs as the completion callback. arg is the InvokeCompletedEventArgs built by the base
        /// class.
        /// </summary>
        private void OninitOperationCompleted(object arg) {
            // Reads field a. When it is null, this method reports the outcome nowhere, including
            // any Error.
            if ((this.a != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new args carry the base Results with Error, Cancelled and the caller's
                // userState, so the handler can tell which call finished and whether it failed.
                this.a(this, new initCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("executeQueryReturn")]
        public string executeQuery(string query, string orderby, bool extended, bool similarity, bool probabilistic, bool hierarchy, int titlePageSize) {
            // Same positional mapping as init: query and orderby, then the four search flags, then
            // the page size, in parameter order.
            object[] results = base.Invoke("executeQuery", new object[] {
                        query,
                        orderby,
                        extended,
                        similarity,
                        probabilistic,
                        hierarchy,
                        titlePageSize});
            // The first result is the string the response names executeQueryReturn.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void executeQueryAsync(string query, string orderby, bool extended, bool similarity, bool probabilistic, bool hierarchy, int titlePageSize) {
            // Forwards to the overload that takes a userState, passing null.
            this.executeQueryAsync(query, orderby, extended, similarity, probabilistic, hierarchy, titlePageSize, null);
        }

    }
}
