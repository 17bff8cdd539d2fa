namespace TitulusHelper.Titulus {
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="removeFromFolderResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class removeFromFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string removeFromFolderReturn;
        
        public removeFromFolderResponse() {
        }
        
        public removeFromFolderResponse(string removeFromFolderReturn) {
            this.removeFromFolderReturn = removeFromFolderReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addLinkToFolder", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class addLinkToFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xmlLinkToFolder;
        
        public addLinkToFolderRequest() {
        }
        
        public addLinkToFolderRequest(string xmlLinkToFolder) {
            this.xmlLinkToFolder = xmlLinkToFolder;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addLinkToFolderResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class addLinkToFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string addLinkToFolderReturn;
        
        public addLinkToFolderResponse() {
        }
        
        public addLinkToFolderResponse(string addLinkToFolderReturn) {
            this.addLinkToFolderReturn = addLinkToFolderReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteLinkToFolderResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class deleteLinkToFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string deleteLinkToFolderReturn;
        
        public deleteLinkToFolderResponse() {
        }
        
        public deleteLinkToFolderResponse(string deleteLinkToFolderReturn) {
            this.deleteLinkToFolderReturn = deleteLinkToFolderReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFolderContent", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class getFolderContentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string folderCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool linked;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string titleRule;
        
        public getFolderContentRequest() {
        }
        
        public getFolderContentRequest(string folderCode, bool linked, string titleRule) {
            this.folderCode = folderCode;
            this.linked = linked;
            this.titleRule = titleRule;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFolderContentResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class getFolderContentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string getFolderContentReturn;
        
        public getFolderContentResponse() {
        }
        
        public getFolderContentResponse(string getFolderContentReturn) {
            this.getFolderContentReturn = getFolderContentReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFolderHierarchy", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class getFolderHierarchyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string folderCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool linked;
        
        public getFolderHierarchyRequest() {
        }
        
        public getFolderHierarchyRequest(string folderCode, bool linked) {
            this.folderCode = folderCode;
            this.linked = linked;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="closeFolder", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class closeFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string folderCode;
        
        public closeFolderRequest() {
        }
        
        public closeFolderRequest(string folderCode) {
            this.folderCode = folderCode;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteFolder", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class deleteFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string folderCode;
        
        public deleteFolderRequest() {
        }
        
        public deleteFolderRequest(string folderCode) {
            this.folderCode = folderCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteFolderResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class deleteFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool deleteFolderReturn;
        
        public deleteFolderResponse() {
        }
        
        public deleteFolderResponse(bool deleteFolderReturn) {
            this.deleteFolderReturn = deleteFolderReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="startWorkflow", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class startWorkflowRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string workflowName;
        
        public startWorkflowRequest() {
        }
        
        public startWorkflowRequest(int idIUnit, string workflowName) {
            this.idIUnit = idIUnit;
            this.workflowName = workflowName;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="startWorkflowResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class startWorkflowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool startWorkflowReturn;
        
        public startWorkflowResponse() {
        }
        
        public startWorkflowResponse(bool startWorkflowReturn) {
            this.startWorkflowReturn = startWorkflowReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getWorkflowId", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class getWorkflowIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        public getWorkflowIdRequest() {
        }
        
        public getWorkflowIdRequest(int idIUnit) {
            this.idIUnit = idIUnit;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getWorkflowIdResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class getWorkflowIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string getWorkflowIdReturn;
        
        public getWorkflowIdResponse() {
        }
        
        public getWorkflowIdResponse(string getWorkflowIdReturn) {
            this.getWorkflowIdReturn = getWorkflowIdReturn;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getWorkflowAction", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class getWorkflowActionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string workflowId;
        
        public getWorkflowActionRequest() {
        }
        
        public getWorkflowActionRequest(int idIUnit, string workflowId) {
            this.idIUnit = idIUnit;
            this.workflowId = workflowId;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getWorkflowActionResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class getWorkflowActionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string getWorkflowActionReturn;
        
        public getWorkflowActionResponse() {
        }
        
        public getWorkflowActionResponse(string getWorkflowActionReturn) {
            this.getWorkflowActionReturn = getWorkflowActionReturn;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="continueWorkflow", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class continueWorkflowRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string workflowId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string actionId;
        
        public continueWorkflowRequest() {
        }
        
        public continueWorkflowRequest(int idIUnit, string workflowId, string actionId) {
            this.idIUnit = idIUnit;
            this.workflowId = workflowId;
            this.actionId = actionId;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="continueWorkflowResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class continueWorkflowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string continueWorkflowReturn;
        
        public continueWorkflowResponse() {
        }
        
        public continueWorkflowResponse(string continueWorkflowReturn) {
            this.continueWorkflowReturn = continueWorkflowReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="newIndexTitle", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class newIndexTitleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xmlIndexTitle;
        
        public newIndexTitleRequest() {
        }
        
        public newIndexTitleRequest(string xmlIndexTitle) {
            this.xmlIndexTitle = xmlIndexTitle;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="newIndexTitleResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class newIndexTitleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string newIndexTitleReturn;
        
        public newIndexTitleResponse() {
        }
        
        public newIndexTitleResponse(string newIndexTitleReturn) {
            this.newIndexTitleReturn = newIndexTitleReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="modifyIndexTitle", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class modifyIndexTitleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string xmlIndexTitle;
        
        public modifyIndexTitleRequest() {
        }
        
        public modifyIndexTitleRequest(int idIUnit, string xmlIndexTitle) {
            this.idIUnit = idIUnit;
            this.xmlIndexTitle = xmlIndexTitle;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="modifyIndexTitleResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class modifyIndexTitleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string modifyIndexTitleReturn;
        
        public modifyIndexTitleResponse() {
        }
        
        public modifyIndexTitleResponse(string modifyIndexTitleReturn) {
            this.modifyIndexTitleReturn = modifyIndexTitleReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getIndexTitle", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class getIndexTitleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string indexTitleCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public bool @lock;

        public getIndexTitleRequest() {
        }
        
        public getIndexTitleRequest(string indexTitleCode, bool @lock) {
            this.indexTitleCode = indexTitleCode;
            this.@lock = @lock;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="unlockIndexTitleWithCod", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class unlockIndexTitleWithCodRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string indexTitleCode;
        
        public unlockIndexTitleWithCodRequest() {
        }
        
        public unlockIndexTitleWithCodRequest(string indexTitleCode) {
            this.indexTitleCode = indexTitleCode;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="unlockIndexTitle", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class unlockIndexTitleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        public unlockIndexTitleRequest() {
        }
        
        public unlockIndexTitleRequest(int idIUnit) {
            this.idIUnit = idIUnit;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteIndexTitleWithCodResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class deleteIndexTitleWithCodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool deleteIndexTitleWithCodReturn;
        
        public deleteIndexTitleWithCodResponse() {
        }
        
        public deleteIndexTitleWithCodResponse(bool deleteIndexTitleWithCodReturn) {
            this.deleteIndexTitleWithCodReturn = deleteIndexTitleWithCodReturn;
        }
    }
}
