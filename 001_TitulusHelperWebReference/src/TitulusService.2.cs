/*
 * Declares completion events on a partial client proxy class, one per service operation, each with
 * its own handler delegate type. Each is a field-like event, so it holds null until a handler is
 * attached, and += from several places adds handlers rather than replacing one.
 */
namespace TitulusHelper.WebReference {
    public partial class TitulusService : Microsoft.Web.Services2.WebServicesClientProtocol {
        public event lastTitlePageCompletedEventHandler lastTitlePageCompleted;
        
        public event currentTitlePageCompletedEventHandler currentTitlePageCompleted;

        public event unlockDocumentCompletedEventHandler unlockDocumentCompleted;
        
        /// <summary>
        /// The seven load events that follow each need a handler of their own delegate type, even
        /// where their signatures might match.
        /// </summary>
        public event loadFirstDocumentCompletedEventHandler loadFirstDocumentCompleted;
        
        public event loadNextDocumentCompletedEventHandler loadNextDocumentCompleted;
        
        public event loadLastDocumentCompletedEventHandler loadLastDocumentCompleted;
        
        public event loadPrevDocumentCompletedEventHandler loadPrevDocumentCompleted;
        
        public event loadParentDocumentCompletedEventHandler loadParentDocumentCompleted;
        
        public event loadChildDocumentCompletedEventHandler loadChildDocumentCompleted;
        
        public event loadPrevSiblingDocumentCompletedEventHandler loadPrevSiblingDocumentCompleted;
        
        public event loadNextSiblingDocumentCompletedEventHandler loadNextSiblingDocumentCompleted;
        
        public event saveDocumentCompletedEventHandler saveDocumentCompleted;
        
        public event saveModifiedDocumentCompletedEventHandler saveModifiedDocumentCompleted;
        
        public event deleteDocumentCompletedEventHandler deleteDocumentCompleted;
        
        /// <summary>
        /// The six events from here through validation all concern attachments and content files.
        /// </summary>
        public event uploadAttachmentCompletedEventHandler uploadAttachmentCompleted;
        
        public event checkInContentFilesCompletedEventHandler checkInContentFilesCompleted;
        
        public event checkInExistingContentFilesCompletedEventHandler checkInExistingContentFilesCompleted;
        
        public event checkOutContentFileCompletedEventHandler checkOutContentFileCompleted;
        
        public event unlockContentFileCompletedEventHandler unlockContentFileCompleted;
        
        public event validateContentFileCompletedEventHandler validateContentFileCompleted;
        
        /// <summary>
        /// Grant and deny are separate events, so a handler for one does not see the other.
        /// </summary>
        public event grantRightCompletedEventHandler grantRightCompleted;
        
        public event denyRightCompletedEventHandler denyRightCompleted;
        
        public event postItCompletedEventHandler postItCompleted;
        
        public event cancelDocumentCompletedEventHandler cancelDocumentCompleted;
        
        /// <summary>
        /// Four registration events follow, each with its own delegate type.
        /// </summary>
        public event applyRegistrationToDraftCompletedEventHandler applyRegistrationToDraftCompleted;
        
        public event applyRegistrationToDraftWithNRecCompletedEventHandler applyRegistrationToDraftWithNRecCompleted;
        
        public event applyRegistrationMarkCompletedEventHandler applyRegistrationMarkCompleted;
        
        public event getRegistrationMarkCompletedEventHandler getRegistrationMarkCompleted;
    }
}
