#pragma warning disable 1591

namespace TitulusHelper.WebReference {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TitulusSoapBinding", Namespace="http://192.168.249.205/titulus_ws/services/Titulus")]
    public partial class TitulusService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback initOperationCompleted;
        
        private System.Threading.SendOrPostCallback executeQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCurrentSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback setCurrentSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSearchOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback executeQueryRHOperationCompleted;
        
        private System.Threading.SendOrPostCallback executeQueryRHAOperationCompleted;
        
        private System.Threading.SendOrPostCallback setSearchOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback sortCurrentSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUnexplodedSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback detachSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback detachAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback titlePageOperationCompleted;
        
        private System.Threading.SendOrPostCallback firstTitlePageOperationCompleted;
        
        private System.Threading.SendOrPostCallback nextTitlePageOperationCompleted;
        
        private System.Threading.SendOrPostCallback prevTitlePageOperationCompleted;
        
        private System.Threading.SendOrPostCallback lastTitlePageOperationCompleted;
        
        private System.Threading.SendOrPostCallback currentTitlePageOperationCompleted;
        
        private System.Threading.SendOrPostCallback unlockDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadFirstDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadNextDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadLastDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadPrevDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadParentDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadChildDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadPrevSiblingDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadNextSiblingDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveModifiedDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkInContentFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkInExistingContentFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkOutContentFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback unlockContentFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback validateContentFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback grantRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback denyRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback postItOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback applyRegistrationToDraftOperationCompleted;
        
        private System.Threading.SendOrPostCallback applyRegistrationToDraftWithNRecOperationCompleted;
        
        private System.Threading.SendOrPostCallback applyRegistrationMarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRegistrationMarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDesktopOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomDesktopOperationCompleted;
        
        private System.Threading.SendOrPostCallback newFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback newSubFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback assignFolderRPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback addInFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeFromFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback addLinkToFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteLinkToFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFolderContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFolderHierarchyOperationCompleted;
        
        private System.Threading.SendOrPostCallback closeFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback openFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback startWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkflowIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkflowActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback continueWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback newIndexTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyIndexTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIndexTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback unlockIndexTitleWithCodOperationCompleted;
        
        private System.Threading.SendOrPostCallback unlockIndexTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteIndexTitleWithCodOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteIndexTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWsReleaseOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
