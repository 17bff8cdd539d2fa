/*
 * Turns off the compiler's missing-XML-comment warning and declares, on the SOAP client proxy
 * class, a set of public completion events named for service operations, from title pages and
 * document navigation through saving, content-file check-in and check-out, rights and registration
 * marks. Each event is backed by a private field of its own delegate type, and its add and remove
 * accessors only combine or detach handlers on that field. Nothing here raises an event, so the
 * fields start null and gain an invocation list only as callers subscribe. Any code in the class
 * that invokes one must read the field and allow for null. The warning is turned back on at the
 * bottom.
 */
#pragma warning disable 1591

namespace TitulusHelper.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services2;
    
    
    public partial class TitulusService : Microsoft.Web.Services2.WebServicesClientProtocol {

        /// <summary>
        /// Holds every handler subscribed to lastTitlePageCompleted as one multicast delegate, and
        /// stays null until the first add. Code in the class invokes this field rather than the
        /// event, because from outside only += and -= are allowed.
        /// </summary>
        private lastTitlePageCompletedEventHandler lastTitlePageCompletedHandlers;
        
        /// <remarks/>
        public event lastTitlePageCompletedEventHandler lastTitlePageCompleted {
            // += on a delegate field calls Delegate.Combine and stores a new delegate. Adding
            // handler h twice gives the list [h, h], so h runs twice per completion and needs two
            // removes to be fully detached.
            add { lastTitlePageCompletedHandlers += value; }
            // -= calls Delegate.Remove, which drops only the last matching occurrence and leaves
            // the field unchanged when the handler was never added. Removing the only handler sets
            // the field back to null.
            remove { lastTitlePageCompletedHandlers -= value; }
        }
        
        /// <summary>
        /// Each event gets its own private field typed to its own delegate. A handler for one
        /// operation therefore cannot be stored in another operation's list by mistake, since
        /// distinct delegate types do not convert to each other.
        /// </summary>
        private currentTitlePageCompletedEventHandler currentTitlePageCompletedHandlers;
        
        /// <remarks/>
        public event currentTitlePageCompletedEventHandler currentTitlePageCompleted {
            add { currentTitlePageCompletedHandlers += value; }
            remove { currentTitlePageCompletedHandlers -= value; }
        }
        
        /// <summary>
        /// Subscribers to unlockDocumentCompleted live only in this field. No member here resets
        /// it, so clearing it means removing each handler in turn.
        /// </summary>
        private unlockDocumentCompletedEventHandler unlockDocumentCompletedHandlers;
        
        /// <remarks/>
        public event unlockDocumentCompletedEventHandler unlockDocumentCompleted {
            add { unlockDocumentCompletedHandlers += value; }
            remove { unlockDocumentCompletedHandlers -= value; }
        }
        
        private loadFirstDocumentCompletedEventHandler loadFirstDocumentCompletedHandlers;
        
        /// <summary>
        /// The seven load events that follow each need a handler of their own delegate type, even
        /// where their signatures might match.
        /// </summary>
        public event loadFirstDocumentCompletedEventHandler loadFirstDocumentCompleted {
            add { loadFirstDocumentCompletedHandlers += value; }
            remove { loadFirstDocumentCompletedHandlers -= value; }
        }
        
        /// <summary>
        /// The load navigation fields are independent. Subscribing to loadNextDocumentCompleted
        /// does not notify handlers of loadPrevDocumentCompleted, and the reverse also holds.
        /// </summary>
        private loadNextDocumentCompletedEventHandler loadNextDocumentCompletedHandlers;
        
        /// <remarks/>
        public event loadNextDocumentCompletedEventHandler loadNextDocumentCompleted {
            add { loadNextDocumentCompletedHandlers += value; }
            remove { loadNextDocumentCompletedHandlers -= value; }
        }
        
        private loadLastDocumentCompletedEventHandler loadLastDocumentCompletedHandlers;
        
        /// <remarks/>
        public event loadLastDocumentCompletedEventHandler loadLastDocumentCompleted {
            add { loadLastDocumentCompletedHandlers += value; }
            remove { loadLastDocumentCompletedHandlers -= value; }
        }
        
        private loadPrevDocumentCompletedEventHandler loadPrevDocumentCompletedHandlers;
        
        /// <remarks/>
        public event loadPrevDocumentCompletedEventHandler loadPrevDocumentCompleted {
            add { loadPrevDocumentCompletedHandlers += value; }
            remove { loadPrevDocumentCompletedHandlers -= value; }
        }
        
        private loadParentDocumentCompletedEventHandler loadParentDocumentCompletedHandlers;
        
        /// <remarks/>
        public event loadParentDocumentCompletedEventHandler loadParentDocumentCompleted {
            add { loadParentDocumentCompletedHandlers += value; }
            remove { loadParentDocumentCompletedHandlers -= value; }
        }
        
        private loadChildDocumentCompletedEventHandler loadChildDocumentCompletedHandlers;
        
        /// <remarks/>
        public event loadChildDocumentCompletedEventHandler loadChildDocumentCompleted {
            add { loadChildDocumentCompletedHandlers += value; }
            remove { loadChildDocumentCompletedHandlers -= value; }
        }
        
        private loadPrevSiblingDocumentCompletedEventHandler loadPrevSiblingDocumentCompletedHandlers;
        
        /// <remarks/>
        public event loadPrevSiblingDocumentCompletedEventHandler loadPrevSiblingDocumentCompleted {
            add { loadPrevSiblingDocumentCompletedHandlers += value; }
            remove { loadPrevSiblingDocumentCompletedHandlers -= value; }
        }
        
        private loadNextSiblingDocumentCompletedEventHandler loadNextSiblingDocumentCompletedHandlers;
        
        /// <remarks/>
        public event loadNextSiblingDocumentCompletedEventHandler loadNextSiblingDocumentCompleted {
            add { loadNextSiblingDocumentCompletedHandlers += value; }
            remove { loadNextSiblingDocumentCompletedHandlers -= value; }
        }
        
        /// <summary>
        /// saveDocumentCompleted and saveModifiedDocumentCompleted are separate events with
        /// separate lists, so a caller waiting on either kind of save must subscribe to both.
        /// </summary>
        private saveDocumentCompletedEventHandler saveDocumentCompletedHandlers;
        
        /// <remarks/>
        public event saveDocumentCompletedEventHandler saveDocumentCompleted {
            add { saveDocumentCompletedHandlers += value; }
            remove { saveDocumentCompletedHandlers -= value; }
        }
        
        private saveModifiedDocumentCompletedEventHandler saveModifiedDocumentCompletedHandlers;
        
        /// <remarks/>
        public event saveModifiedDocumentCompletedEventHandler saveModifiedDocumentCompleted {
            add { saveModifiedDocumentCompletedHandlers += value; }
            remove { saveModifiedDocumentCompletedHandlers -= value; }
        }
        
        private deleteDocumentCompletedEventHandler deleteDocumentCompletedHandlers;
        
        /// <remarks/>
        public event deleteDocumentCompletedEventHandler deleteDocumentCompleted {
            add { deleteDocumentCompletedHandlers += value; }
            remove { deleteDocumentCompletedHandlers -= value; }
        }
        
        /// <summary>
        /// The proxy keeps a reference to every handler registered here. A subscriber object
        /// therefore stays alive as long as the TitulusService instance does, unless it removes its
        /// handler.
        /// </summary>
        private uploadAttachmentCompletedEventHandler uploadAttachmentCompletedHandlers;
        
        /// <remarks/>
        public event uploadAttachmentCompletedEventHandler uploadAttachmentCompleted {
            add { uploadAttachmentCompletedHandlers += value; }
            remove { uploadAttachmentCompletedHandlers -= value; }
        }
        
        /// <summary>
        /// The two check-in events are distinct. Handlers on checkInContentFilesCompleted are not
        /// reached through checkInExistingContentFilesCompleted, so code using both operations must
        /// wire each one.
        /// </summary>
        private checkInContentFilesCompletedEventHandler checkInContentFilesCompletedHandlers;
        
        /// <remarks/>
        public event checkInContentFilesCompletedEventHandler checkInContentFilesCompleted {
            add { checkInContentFilesCompletedHandlers += value; }
            remove { checkInContentFilesCompletedHandlers -= value; }
        }
        
        private checkInExistingContentFilesCompletedEventHandler checkInExistingContentFilesCompletedHandlers;
        
        /// <remarks/>
        public event checkInExistingContentFilesCompletedEventHandler checkInExistingContentFilesCompleted {
            add { checkInExistingContentFilesCompletedHandlers += value; }
            remove { checkInExistingContentFilesCompletedHandlers -= value; }
        }
        
        private checkOutContentFileCompletedEventHandler checkOutContentFileCompletedHandlers;
        
        /// <remarks/>
        public event checkOutContentFileCompletedEventHandler checkOutContentFileCompleted {
            add { checkOutContentFileCompletedHandlers += value; }
            remove { checkOutContentFileCompletedHandlers -= value; }
        }
        
        private unlockContentFileCompletedEventHandler unlockContentFileCompletedHandlers;
        
        /// <remarks/>
        public event unlockContentFileCompletedEventHandler unlockContentFileCompleted {
            add { unlockContentFileCompletedHandlers += value; }
            remove { unlockContentFileCompletedHandlers -= value; }
        }
        
        private validateContentFileCompletedEventHandler validateContentFileCompletedHandlers;
        
        /// <remarks/>
        public event validateContentFileCompletedEventHandler validateContentFileCompleted {
            add { validateContentFileCompletedHandlers += value; }
            remove { validateContentFileCompletedHandlers -= value; }
        }
        
        /// <summary>
        /// grantRightCompleted and denyRightCompleted follow the same add and remove rules. One
        /// method can serve both only if its signature is compatible with both delegate types;
        /// otherwise two methods are needed.
        /// </summary>
        private grantRightCompletedEventHandler grantRightCompletedHandlers;
        
        /// <remarks/>
        public event grantRightCompletedEventHandler grantRightCompleted {
            add { grantRightCompletedHandlers += value; }
            remove { grantRightCompletedHandlers -= value; }
        }
        
        private denyRightCompletedEventHandler denyRightCompletedHandlers;
        
        /// <remarks/>
        public event denyRightCompletedEventHandler denyRightCompleted {
            add { denyRightCompletedHandlers += value; }
            remove { denyRightCompletedHandlers -= value; }
        }
        
        private postItCompletedEventHandler postItCompletedHandlers;
        
        /// <remarks/>
        public event postItCompletedEventHandler postItCompleted {
            add { postItCompletedHandlers += value; }
            remove { postItCompletedHandlers -= value; }
        }
        
        private cancelDocumentCompletedEventHandler cancelDocumentCompletedHandlers;
        
        /// <remarks/>
        public event cancelDocumentCompletedEventHandler cancelDocumentCompleted {
            add { cancelDocumentCompletedHandlers += value; }
            remove { cancelDocumentCompletedHandlers -= value; }
        }
        
        /// <summary>
        /// Three registration events follow with near-identical names, each with its own field.
        /// Subscribing to applyRegistrationToDraftCompleted does not cover
        /// applyRegistrationToDraftWithNRecCompleted or applyRegistrationMarkCompleted.
        /// </summary>
        private applyRegistrationToDraftCompletedEventHandler applyRegistrationToDraftCompletedHandlers;
        
        /// <remarks/>
        public event applyRegistrationToDraftCompletedEventHandler applyRegistrationToDraftCompleted {
            add { applyRegistrationToDraftCompletedHandlers += value; }
            remove { applyRegistrationToDraftCompletedHandlers -= value; }
        }
        
        private applyRegistrationToDraftWithNRecCompletedEventHandler applyRegistrationToDraftWithNRecCompletedHandlers;
        
        /// <remarks/>
        public event applyRegistrationToDraftWithNRecCompletedEventHandler applyRegistrationToDraftWithNRecCompleted {
            add { applyRegistrationToDraftWithNRecCompletedHandlers += value; }
            remove { applyRegistrationToDraftWithNRecCompletedHandlers -= value; }
        }
        
        private applyRegistrationMarkCompletedEventHandler applyRegistrationMarkCompletedHandlers;
        
        /// <remarks/>
        public event applyRegistrationMarkCompletedEventHandler applyRegistrationMarkCompleted {
            add { applyRegistrationMarkCompletedHandlers += value; }
            remove { applyRegistrationMarkCompletedHandlers -= value; }
        }
        
        private getRegistrationMarkCompletedEventHandler getRegistrationMarkCompletedHandlers;
        
        /// <remarks/>
        public event getRegistrationMarkCompletedEventHandler getRegistrationMarkCompleted {
            // As with every event here, this field reads null when nothing is subscribed, so
            // invoking it without a check would throw NullReferenceException.
            add { getRegistrationMarkCompletedHandlers += value; }
            remove { getRegistrationMarkCompletedHandlers -= value; }
        }
    }
}

#pragma warning restore 1591
