#pragma warning disable 1591

namespace TitulusHelper.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services2;
    
    
    public partial class TitulusService : Microsoft.Web.Services2.WebServicesClientProtocol {

        private lastTitlePageCompletedEventHandler u;
        
        /// <remarks/>
        public event lastTitlePageCompletedEventHandler lastTitlePageCompleted {
            // Delegate combination builds a new invocation list and stores it back in the backing
            // field, so handlers run in the order they were added. Adding the same handler twice
            // makes it run twice on one completion.
            add { u += value; }
            // Removing a handler drops only its last occurrence from the list. Removing one that
            // was never added, or passing null, leaves the field unchanged. When the last handler
            // is removed the field becomes null again.
            remove { u -= value; }
        }
        
        private currentTitlePageCompletedEventHandler v;
        
        /// <remarks/>
        public event currentTitlePageCompletedEventHandler currentTitlePageCompleted {
            // Each event has its own backing field, so adding or removing a handler here never
            // touches the handlers of any other completion event.
            add { v += value; }
            remove { v -= value; }
        }
        
        private unlockDocumentCompletedEventHandler w;
        
        /// <remarks/>
        public event unlockDocumentCompletedEventHandler unlockDocumentCompleted {
            add { w += value; }
            remove { w -= value; }
        }
        
        private loadFirstDocumentCompletedEventHandler x;
        
        /// <summary>
        /// The seven load events that follow each need a handler of their own delegate type, even
        /// where their signatures might match.
        /// </summary>
        public event loadFirstDocumentCompletedEventHandler loadFirstDocumentCompleted {
            add { x += value; }
            remove { x -= value; }
        }
        
        private loadNextDocumentCompletedEventHandler y;
        
        /// <remarks/>
        public event loadNextDocumentCompletedEventHandler loadNextDocumentCompleted {
            add { y += value; }
            remove { y -= value; }
        }
        
        private loadLastDocumentCompletedEventHandler z;
        
        /// <remarks/>
        public event loadLastDocumentCompletedEventHandler loadLastDocumentCompleted {
            add { z += value; }
            remove { z -= value; }
        }
        
        private loadPrevDocumentCompletedEventHandler aa;
        
        /// <remarks/>
        public event loadPrevDocumentCompletedEventHandler loadPrevDocumentCompleted {
            add { aa += value; }
            remove { aa -= value; }
        }
        
        private loadParentDocumentCompletedEventHandler ab;
        
        /// <remarks/>
        public event loadParentDocumentCompletedEventHandler loadParentDocumentCompleted {
            add { ab += value; }
            remove { ab -= value; }
        }
        
        private loadChildDocumentCompletedEventHandler ac;
        
        /// <remarks/>
        public event loadChildDocumentCompletedEventHandler loadChildDocumentCompleted {
            add { ac += value; }
            remove { ac -= value; }
        }
        
        private loadPrevSiblingDocumentCompletedEventHandler ad;
        
        /// <remarks/>
        public event loadPrevSiblingDocumentCompletedEventHandler loadPrevSiblingDocumentCompleted {
            add { ad += value; }
            remove { ad -= value; }
        }
        
        private loadNextSiblingDocumentCompletedEventHandler ae;
        
        /// <remarks/>
        public event loadNextSiblingDocumentCompletedEventHandler loadNextSiblingDocumentCompleted {
            add { ae += value; }
            remove { ae -= value; }
        }
        
        private saveDocumentCompletedEventHandler af;
        
        /// <remarks/>
        public event saveDocumentCompletedEventHandler saveDocumentCompleted {
            // This accessor follows the same rule as the rest: the handler is combined into a
            // field that only this event uses.
            add { af += value; }
            remove { af -= value; }
        }
        
        private saveModifiedDocumentCompletedEventHandler ag;
        
        /// <remarks/>
        public event saveModifiedDocumentCompletedEventHandler saveModifiedDocumentCompleted {
            add { ag += value; }
            remove { ag -= value; }
        }
        
        private deleteDocumentCompletedEventHandler ah;
        
        /// <remarks/>
        public event deleteDocumentCompletedEventHandler deleteDocumentCompleted {
            add { ah += value; }
            remove { ah -= value; }
        }
        
        private uploadAttachmentCompletedEventHandler ai;
        
        /// <remarks/>
        public event uploadAttachmentCompletedEventHandler uploadAttachmentCompleted {
            add { ai += value; }
            remove { ai -= value; }
        }
        
        private checkInContentFilesCompletedEventHandler aj;
        
        /// <remarks/>
        public event checkInContentFilesCompletedEventHandler checkInContentFilesCompleted {
            // The content-file events (check-in, check-in of existing files, check-out, unlock,
            // validate) keep separate fields. A handler on one of them is never called for
            // completions of the others.
            add { aj += value; }
            remove { aj -= value; }
        }
        
        private checkInExistingContentFilesCompletedEventHandler ak;
        
        /// <remarks/>
        public event checkInExistingContentFilesCompletedEventHandler checkInExistingContentFilesCompleted {
            add { ak += value; }
            remove { ak -= value; }
        }
        
        private checkOutContentFileCompletedEventHandler al;
        
        /// <remarks/>
        public event checkOutContentFileCompletedEventHandler checkOutContentFileCompleted {
            add { al += value; }
            remove { al -= value; }
        }
        
        private unlockContentFileCompletedEventHandler am;
        
        /// <remarks/>
        public event unlockContentFileCompletedEventHandler unlockContentFileCompleted {
            add { am += value; }
            remove { am -= value; }
        }
        
        private validateContentFileCompletedEventHandler an;
        
        /// <remarks/>
        public event validateContentFileCompletedEventHandler validateContentFileCompleted {
            add { an += value; }
            remove { an -= value; }
        }
        
        private grantRightCompletedEventHandler ao;
        
        /// <remarks/>
        public event grantRightCompletedEventHandler grantRightCompleted {
            add { ao += value; }
            remove { ao -= value; }
        }
        
        private denyRightCompletedEventHandler ap;
        
        /// <remarks/>
        public event denyRightCompletedEventHandler denyRightCompleted {
            add { ap += value; }
            remove { ap -= value; }
        }
        
        private postItCompletedEventHandler aq;
        
        /// <remarks/>
        public event postItCompletedEventHandler postItCompleted {
            add { aq += value; }
            remove { aq -= value; }
        }
        
        private cancelDocumentCompletedEventHandler ar;
        
        /// <remarks/>
        public event cancelDocumentCompletedEventHandler cancelDocumentCompleted {
            add { ar += value; }
            remove { ar -= value; }
        }
        
        private applyRegistrationToDraftCompletedEventHandler at;
        
        /// <remarks/>
        public event applyRegistrationToDraftCompletedEventHandler applyRegistrationToDraftCompleted {
            // This accessor and the one for the WithNRec variant write to different fields, so
            // each must be subscribed on its own.
            add { at += value; }
            remove { at -= value; }
        }
        
        private applyRegistrationToDraftWithNRecCompletedEventHandler au;
        
        /// <remarks/>
        public event applyRegistrationToDraftWithNRecCompletedEventHandler applyRegistrationToDraftWithNRecCompleted {
            add { au += value; }
            remove { au -= value; }
        }
        
        private applyRegistrationMarkCompletedEventHandler av;
        
        /// <remarks/>
        public event applyRegistrationMarkCompletedEventHandler applyRegistrationMarkCompleted {
            add { av += value; }
            remove { av -= value; }
        }
        
        private getRegistrationMarkCompletedEventHandler aw;
        
        /// <remarks/>
        public event getRegistrationMarkCompletedEventHandler getRegistrationMarkCompleted {
            // This is the last event in the list, and it follows the same add and remove pattern
            // as every accessor above it.
            add { aw += value; }
            remove { aw -= value; }
        }
    }
}

#pragma warning restore 1591
