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
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="init", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class initRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string host;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string port;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string pnumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string db;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int titlePageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int indexPageSize;
        
        public initRequest() {
        }
        
        public initRequest(string host, string port, string user, string pnumber, string db, int titlePageSize, int indexPageSize) {
            this.host = host;
            this.port = port;
            this.user = user;
            this.pnumber = pnumber;
            this.db = db;
            this.titlePageSize = titlePageSize;
            this.indexPageSize = indexPageSize;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="initResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class initResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string initReturn;
        
        public initResponse() {
        }
        
        public initResponse(string initReturn) {
            this.initReturn = initReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeQuery", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class executeQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string query;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string orderby;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool extended;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool similarity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public bool probabilistic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public bool hierarchy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int titlePageSize;
        
        public executeQueryRequest() {
        }
        
        public executeQueryRequest(string query, string orderby, bool extended, bool similarity, bool probabilistic, bool hierarchy, int titlePageSize) {
            this.query = query;
            this.orderby = orderby;
            this.extended = extended;
            this.similarity = similarity;
            this.probabilistic = probabilistic;
            this.hierarchy = hierarchy;
            this.titlePageSize = titlePageSize;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeQueryResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class executeQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string executeQueryReturn;
        
        public executeQueryResponse() {
        }
        
        public executeQueryResponse(string executeQueryReturn) {
            this.executeQueryReturn = executeQueryReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFolder", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class getFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string folderCode;
        
        public getFolderRequest() {
        }
        
        public getFolderRequest(string folderCode) {
            this.folderCode = folderCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFolderResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class getFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string getFolderReturn;
        
        public getFolderResponse() {
        }
        
        public getFolderResponse(string getFolderReturn) {
            this.getFolderReturn = getFolderReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCurrentSet", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class getCurrentSetRequest {
        
        public getCurrentSetRequest() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCurrentSetResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class getCurrentSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string getCurrentSetReturn;
        
        public getCurrentSetResponse() {
        }
        
        public getCurrentSetResponse(string getCurrentSetReturn) {
            this.getCurrentSetReturn = getCurrentSetReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setCurrentSet", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class setCurrentSetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string selectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool remember;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int titlePageSize;
        
        public setCurrentSetRequest() {
        }
        
        public setCurrentSetRequest(string selectionId, bool remember, int titlePageSize) {
            this.selectionId = selectionId;
            this.remember = remember;
            this.titlePageSize = titlePageSize;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setCurrentSetResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class setCurrentSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string setCurrentSetReturn;
        
        public setCurrentSetResponse() {
        }
        
        public setCurrentSetResponse(string setCurrentSetReturn) {
            this.setCurrentSetReturn = setCurrentSetReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSearchOption", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class getSearchOptionRequest {
        
        public getSearchOptionRequest() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSearchOptionResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class getSearchOptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string getSearchOptionReturn;
        
        public getSearchOptionResponse() {
        }
        
        public getSearchOptionResponse(string getSearchOptionReturn) {
            this.getSearchOptionReturn = getSearchOptionReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadDocument", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class loadDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool @lock;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool outofset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool hierarchy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public bool highlight;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public bool sharedobj;
        
        public loadDocumentRequest() {
        }
        
        public loadDocumentRequest(int idIUnit, bool @lock, bool outofset, bool hierarchy, bool highlight, bool sharedobj) {
            this.idIUnit = idIUnit;
            this.@lock = @lock;
            this.outofset = outofset;
            this.hierarchy = hierarchy;
            this.highlight = highlight;
            this.sharedobj = sharedobj;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadDocumentResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class loadDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string loadDocumentReturn;
        
        public loadDocumentResponse() {
        }
        
        public loadDocumentResponse(string loadDocumentReturn) {
            this.loadDocumentReturn = loadDocumentReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachment", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class getAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string fileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool dime;
        
        public getAttachmentRequest() {
        }
        
        public getAttachmentRequest(string fileId, bool dime) {
            this.fileId = fileId;
            this.dime = dime;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachmentResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class getAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string getAttachmentReturn;
        
        public getAttachmentResponse() {
        }
        
        public getAttachmentResponse(string getAttachmentReturn) {
            this.getAttachmentReturn = getAttachmentReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeQueryRH", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class executeQueryRHRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string query;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string selectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string orderby;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool extended;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public bool similarity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public bool probabilistic;
        
        public executeQueryRHRequest() {
        }
        
        public executeQueryRHRequest(string query, string selectionId, string orderby, bool extended, bool similarity, bool probabilistic) {
            this.query = query;
            this.selectionId = selectionId;
            this.orderby = orderby;
            this.extended = extended;
            this.similarity = similarity;
            this.probabilistic = probabilistic;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeQueryRHResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class executeQueryRHResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string executeQueryRHReturn;
        
        public executeQueryRHResponse() {
        }
        
        public executeQueryRHResponse(string executeQueryRHReturn) {
            this.executeQueryRHReturn = executeQueryRHReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeQueryRHA", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class executeQueryRHARequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string query;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string selectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string orderby;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool searchOption;
        
        public executeQueryRHARequest() {
        }
        
        public executeQueryRHARequest(string query, string selectionId, string orderby, bool searchOption) {
            this.query = query;
            this.selectionId = selectionId;
            this.orderby = orderby;
            this.searchOption = searchOption;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeQueryRHAResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class executeQueryRHAResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string executeQueryRHAReturn;
        
        public executeQueryRHAResponse() {
        }
        
        public executeQueryRHAResponse(string executeQueryRHAReturn) {
            this.executeQueryRHAReturn = executeQueryRHAReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setSearchOption", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class setSearchOptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xmlOption;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool remember;
        
        public setSearchOptionRequest() {
        }
        
        public setSearchOptionRequest(string xmlOption, bool remember) {
            this.xmlOption = xmlOption;
            this.remember = remember;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setSearchOptionResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class setSearchOptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string setSearchOptionReturn;
        
        public setSearchOptionResponse() {
        }
        
        public setSearchOptionResponse(string setSearchOptionReturn) {
            this.setSearchOptionReturn = setSearchOptionReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sortCurrentSet", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class sortCurrentSetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string rule;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool reverse;
        
        public sortCurrentSetRequest() {
        }
        
        public sortCurrentSetRequest(string rule, bool reverse) {
            this.rule = rule;
            this.reverse = reverse;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sortCurrentSetResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class sortCurrentSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string sortCurrentSetReturn;
        
        public sortCurrentSetResponse() {
        }
        
        public sortCurrentSetResponse(string sortCurrentSetReturn) {
            this.sortCurrentSetReturn = sortCurrentSetReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setUnexplodedSet", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class setUnexplodedSetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string unexplodedSeleIdList;
        
        public setUnexplodedSetRequest() {
        }
        
        public setUnexplodedSetRequest(string unexplodedSeleIdList) {
            this.unexplodedSeleIdList = unexplodedSeleIdList;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setUnexplodedSetResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class setUnexplodedSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string setUnexplodedSetReturn;
        
        public setUnexplodedSetResponse() {
        }
        
        public setUnexplodedSetResponse(string setUnexplodedSetReturn) {
            this.setUnexplodedSetReturn = setUnexplodedSetReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="detachSet", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class detachSetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string[] selectionIdList;
        
        public detachSetRequest() {
        }
        
        public detachSetRequest(string[] selectionIdList) {
            this.selectionIdList = selectionIdList;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="detachSetResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class detachSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string detachSetReturn;
        
        public detachSetResponse() {
        }
        
        public detachSetResponse(string detachSetReturn) {
            this.detachSetReturn = detachSetReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="detachAll", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class detachAllRequest {
        
        public detachAllRequest() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="detachAllResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class detachAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string detachAllReturn;
        
        public detachAllResponse() {
        }
        
        public detachAllResponse(string detachAllReturn) {
            this.detachAllReturn = detachAllReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="titlePage", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class titlePageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int pageIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool hierarchy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string titleRule;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool sharedobj;
        
        public titlePageRequest() {
        }
        
        public titlePageRequest(int pageIndex, bool hierarchy, string titleRule, bool sharedobj) {
            this.pageIndex = pageIndex;
            this.hierarchy = hierarchy;
            this.titleRule = titleRule;
            this.sharedobj = sharedobj;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="titlePageResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class titlePageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string titlePageReturn;
        
        public titlePageResponse() {
        }
        
        public titlePageResponse(string titlePageReturn) {
            this.titlePageReturn = titlePageReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="firstTitlePage", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class firstTitlePageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool hierarchy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string titleRule;
        
        public firstTitlePageRequest() {
        }
        
        public firstTitlePageRequest(bool hierarchy, string titleRule) {
            this.hierarchy = hierarchy;
            this.titleRule = titleRule;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="firstTitlePageResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class firstTitlePageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string firstTitlePageReturn;
        
        public firstTitlePageResponse() {
        }
        
        public firstTitlePageResponse(string firstTitlePageReturn) {
            this.firstTitlePageReturn = firstTitlePageReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="nextTitlePage", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class nextTitlePageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool hierarchy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string titleRule;
        
        public nextTitlePageRequest() {
        }
        
        public nextTitlePageRequest(bool hierarchy, string titleRule) {
            this.hierarchy = hierarchy;
            this.titleRule = titleRule;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="nextTitlePageResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class nextTitlePageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string nextTitlePageReturn;
        
        public nextTitlePageResponse() {
        }
        
        public nextTitlePageResponse(string nextTitlePageReturn) {
            this.nextTitlePageReturn = nextTitlePageReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="prevTitlePage", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class prevTitlePageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool hierarchy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string titleRule;
        
        public prevTitlePageRequest() {
        }
        
        public prevTitlePageRequest(bool hierarchy, string titleRule) {
            this.hierarchy = hierarchy;
            this.titleRule = titleRule;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="prevTitlePageResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class prevTitlePageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string prevTitlePageReturn;
        
        public prevTitlePageResponse() {
        }
        
        public prevTitlePageResponse(string prevTitlePageReturn) {
            this.prevTitlePageReturn = prevTitlePageReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="lastTitlePage", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class lastTitlePageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool hierarchy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string titleRule;
        
        public lastTitlePageRequest() {
        }
        
        public lastTitlePageRequest(bool hierarchy, string titleRule) {
            this.hierarchy = hierarchy;
            this.titleRule = titleRule;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="lastTitlePageResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class lastTitlePageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string lastTitlePageReturn;
        
        public lastTitlePageResponse() {
        }
        
        public lastTitlePageResponse(string lastTitlePageReturn) {
            this.lastTitlePageReturn = lastTitlePageReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="currentTitlePage", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class currentTitlePageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool hierarchy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string titleRule;
        
        public currentTitlePageRequest() {
        }
        
        public currentTitlePageRequest(bool hierarchy, string titleRule) {
            this.hierarchy = hierarchy;
            this.titleRule = titleRule;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="currentTitlePageResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class currentTitlePageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string currentTitlePageReturn;
        
        public currentTitlePageResponse() {
        }
        
        public currentTitlePageResponse(string currentTitlePageReturn) {
            this.currentTitlePageReturn = currentTitlePageReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="unlockDocument", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class unlockDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        public unlockDocumentRequest() {
        }
        
        public unlockDocumentRequest(int idIUnit) {
            this.idIUnit = idIUnit;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="unlockDocumentResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class unlockDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool unlockDocumentReturn;
        
        public unlockDocumentResponse() {
        }
        
        public unlockDocumentResponse(bool unlockDocumentReturn) {
            this.unlockDocumentReturn = unlockDocumentReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadFirstDocument", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class loadFirstDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool hierarchy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool highlight;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool sharedobj;
        
        public loadFirstDocumentRequest() {
        }
        
        public loadFirstDocumentRequest(bool hierarchy, bool highlight, bool sharedobj) {
            this.hierarchy = hierarchy;
            this.highlight = highlight;
            this.sharedobj = sharedobj;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadFirstDocumentResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class loadFirstDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string loadFirstDocumentReturn;
        
        public loadFirstDocumentResponse() {
        }
        
        public loadFirstDocumentResponse(string loadFirstDocumentReturn) {
            this.loadFirstDocumentReturn = loadFirstDocumentReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadNextDocument", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class loadNextDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool hierarchy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool highlight;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool sharedobj;
        
        public loadNextDocumentRequest() {
        }
        
        public loadNextDocumentRequest(bool hierarchy, bool highlight, bool sharedobj) {
            this.hierarchy = hierarchy;
            this.highlight = highlight;
            this.sharedobj = sharedobj;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadNextDocumentResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class loadNextDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string loadNextDocumentReturn;
        
        public loadNextDocumentResponse() {
        }
        
        public loadNextDocumentResponse(string loadNextDocumentReturn) {
            this.loadNextDocumentReturn = loadNextDocumentReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadLastDocument", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class loadLastDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool hierarchy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool highlight;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool sharedobj;
        
        public loadLastDocumentRequest() {
        }
        
        public loadLastDocumentRequest(bool hierarchy, bool highlight, bool sharedobj) {
            this.hierarchy = hierarchy;
            this.highlight = highlight;
            this.sharedobj = sharedobj;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadLastDocumentResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class loadLastDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string loadLastDocumentReturn;
        
        public loadLastDocumentResponse() {
        }
        
        public loadLastDocumentResponse(string loadLastDocumentReturn) {
            this.loadLastDocumentReturn = loadLastDocumentReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadPrevDocument", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class loadPrevDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool hierarchy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool highlight;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool sharedobj;
        
        public loadPrevDocumentRequest() {
        }
        
        public loadPrevDocumentRequest(bool hierarchy, bool highlight, bool sharedobj) {
            this.hierarchy = hierarchy;
            this.highlight = highlight;
            this.sharedobj = sharedobj;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadPrevDocumentResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class loadPrevDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string loadPrevDocumentReturn;
        
        public loadPrevDocumentResponse() {
        }
        
        public loadPrevDocumentResponse(string loadPrevDocumentReturn) {
            this.loadPrevDocumentReturn = loadPrevDocumentReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadParentDocument", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class loadParentDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool outofset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool highlight;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool hierarchy;
        
        public loadParentDocumentRequest() {
        }
        
        public loadParentDocumentRequest(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            this.idIUnit = idIUnit;
            this.outofset = outofset;
            this.highlight = highlight;
            this.hierarchy = hierarchy;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadParentDocumentResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class loadParentDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string loadParentDocumentReturn;
        
        public loadParentDocumentResponse() {
        }
        
        public loadParentDocumentResponse(string loadParentDocumentReturn) {
            this.loadParentDocumentReturn = loadParentDocumentReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadChildDocument", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class loadChildDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool outofset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool highlight;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool hierarchy;
        
        public loadChildDocumentRequest() {
        }
        
        public loadChildDocumentRequest(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            this.idIUnit = idIUnit;
            this.outofset = outofset;
            this.highlight = highlight;
            this.hierarchy = hierarchy;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadChildDocumentResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class loadChildDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string loadChildDocumentReturn;
        
        public loadChildDocumentResponse() {
        }
        
        public loadChildDocumentResponse(string loadChildDocumentReturn) {
            this.loadChildDocumentReturn = loadChildDocumentReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadPrevSiblingDocument", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class loadPrevSiblingDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool outofset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool highlight;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool hierarchy;
        
        public loadPrevSiblingDocumentRequest() {
        }
        
        public loadPrevSiblingDocumentRequest(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            this.idIUnit = idIUnit;
            this.outofset = outofset;
            this.highlight = highlight;
            this.hierarchy = hierarchy;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadPrevSiblingDocumentResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class loadPrevSiblingDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string loadPrevSiblingDocumentReturn;
        
        public loadPrevSiblingDocumentResponse() {
        }
        
        public loadPrevSiblingDocumentResponse(string loadPrevSiblingDocumentReturn) {
            this.loadPrevSiblingDocumentReturn = loadPrevSiblingDocumentReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadNextSiblingDocument", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class loadNextSiblingDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool outofset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool highlight;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool hierarchy;
        
        public loadNextSiblingDocumentRequest() {
        }
        
        public loadNextSiblingDocumentRequest(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            this.idIUnit = idIUnit;
            this.outofset = outofset;
            this.highlight = highlight;
            this.hierarchy = hierarchy;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadNextSiblingDocumentResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class loadNextSiblingDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string loadNextSiblingDocumentReturn;
        
        public loadNextSiblingDocumentResponse() {
        }
        
        public loadNextSiblingDocumentResponse(string loadNextSiblingDocumentReturn) {
            this.loadNextSiblingDocumentReturn = loadNextSiblingDocumentReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveDocument", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class saveDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string document;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool sendEMail;
        
        public saveDocumentRequest() {
        }
        
        public saveDocumentRequest(string document, bool sendEMail) {
            this.document = document;
            this.sendEMail = sendEMail;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveDocumentResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class saveDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string saveDocumentReturn;
        
        public saveDocumentResponse() {
        }
        
        public saveDocumentResponse(string saveDocumentReturn) {
            this.saveDocumentReturn = saveDocumentReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveModifiedDocument", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class saveModifiedDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string document;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int idIUnit;
        
        public saveModifiedDocumentRequest() {
        }
        
        public saveModifiedDocumentRequest(string document, int idIUnit) {
            this.document = document;
            this.idIUnit = idIUnit;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveModifiedDocumentResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class saveModifiedDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string saveModifiedDocumentReturn;
        
        public saveModifiedDocumentResponse() {
        }
        
        public saveModifiedDocumentResponse(string saveModifiedDocumentReturn) {
            this.saveModifiedDocumentReturn = saveModifiedDocumentReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteDocument", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class deleteDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        public deleteDocumentRequest() {
        }
        
        public deleteDocumentRequest(int idIUnit) {
            this.idIUnit = idIUnit;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteDocumentResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class deleteDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool deleteDocumentReturn;
        
        public deleteDocumentResponse() {
        }
        
        public deleteDocumentResponse(bool deleteDocumentReturn) {
            this.deleteDocumentReturn = deleteDocumentReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="uploadAttachment", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class uploadAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string[] fileName;
        
        public uploadAttachmentRequest() {
        }
        
        public uploadAttachmentRequest(string[] fileName) {
            this.fileName = fileName;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="uploadAttachmentResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class uploadAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string uploadAttachmentReturn;
        
        public uploadAttachmentResponse() {
        }
        
        public uploadAttachmentResponse(string uploadAttachmentReturn) {
            this.uploadAttachmentReturn = uploadAttachmentReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkInContentFiles", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class checkInContentFilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string[] fileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string[] fileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool pdfConversion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public bool sendEMail;
        
        public checkInContentFilesRequest() {
        }
        
        public checkInContentFilesRequest(int idIUnit, string[] fileName, string[] fileId, bool pdfConversion, bool sendEMail) {
            this.idIUnit = idIUnit;
            this.fileName = fileName;
            this.fileId = fileId;
            this.pdfConversion = pdfConversion;
            this.sendEMail = sendEMail;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkInContentFilesResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class checkInContentFilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string checkInContentFilesReturn;
        
        public checkInContentFilesResponse() {
        }
        
        public checkInContentFilesResponse(string checkInContentFilesReturn) {
            this.checkInContentFilesReturn = checkInContentFilesReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkInExistingContentFiles", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class checkInExistingContentFilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string[] fileIdResume;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string[] fileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string[] fileIdUpdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public bool pdfConversion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public bool sendEMail;
        
        public checkInExistingContentFilesRequest() {
        }
        
        public checkInExistingContentFilesRequest(int idIUnit, string[] fileIdResume, string[] fileName, string[] fileIdUpdate, bool pdfConversion, bool sendEMail) {
            this.idIUnit = idIUnit;
            this.fileIdResume = fileIdResume;
            this.fileName = fileName;
            this.fileIdUpdate = fileIdUpdate;
            this.pdfConversion = pdfConversion;
            this.sendEMail = sendEMail;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkInExistingContentFilesResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class checkInExistingContentFilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string checkInExistingContentFilesReturn;
        
        public checkInExistingContentFilesResponse() {
        }
        
        public checkInExistingContentFilesResponse(string checkInExistingContentFilesReturn) {
            this.checkInExistingContentFilesReturn = checkInExistingContentFilesReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkOutContentFile", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class checkOutContentFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string fileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool @lock;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool dime;
        
        public checkOutContentFileRequest() {
        }
        
        public checkOutContentFileRequest(int idIUnit, string fileId, bool @lock, bool dime) {
            this.idIUnit = idIUnit;
            this.fileId = fileId;
            this.@lock = @lock;
            this.dime = dime;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkOutContentFileResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class checkOutContentFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string checkOutContentFileReturn;
        
        public checkOutContentFileResponse() {
        }
        
        public checkOutContentFileResponse(string checkOutContentFileReturn) {
            this.checkOutContentFileReturn = checkOutContentFileReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="unlockContentFile", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class unlockContentFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string fileId;
        
        public unlockContentFileRequest() {
        }
        
        public unlockContentFileRequest(int idIUnit, string fileId) {
            this.idIUnit = idIUnit;
            this.fileId = fileId;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="unlockContentFileResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class unlockContentFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string unlockContentFileReturn;
        
        public unlockContentFileResponse() {
        }
        
        public unlockContentFileResponse(string unlockContentFileReturn) {
            this.unlockContentFileReturn = unlockContentFileReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="validateContentFile", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class validateContentFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        public validateContentFileRequest() {
        }
        
        public validateContentFileRequest(int idIUnit) {
            this.idIUnit = idIUnit;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="validateContentFileResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class validateContentFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string validateContentFileReturn;
        
        public validateContentFileResponse() {
        }
        
        public validateContentFileResponse(string validateContentFileReturn) {
            this.validateContentFileReturn = validateContentFileReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="grantRight", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class grantRightRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string rightType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string officeName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string centerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public bool sendEMail;
        
        public grantRightRequest() {
        }
        
        public grantRightRequest(int idIUnit, string rightType, string userName, string officeName, string centerCode, bool sendEMail) {
            this.idIUnit = idIUnit;
            this.rightType = rightType;
            this.userName = userName;
            this.officeName = officeName;
            this.centerCode = centerCode;
            this.sendEMail = sendEMail;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="grantRightResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class grantRightResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string grantRightReturn;
        
        public grantRightResponse() {
        }
        
        public grantRightResponse(string grantRightReturn) {
            this.grantRightReturn = grantRightReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="denyRight", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class denyRightRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string rightType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string userCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string officeCode;
        
        public denyRightRequest() {
        }
        
        public denyRightRequest(int idIUnit, string rightType, string userCode, string officeCode) {
            this.idIUnit = idIUnit;
            this.rightType = rightType;
            this.userCode = userCode;
            this.officeCode = officeCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="denyRightResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class denyRightResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string denyRightReturn;
        
        public denyRightResponse() {
        }
        
        public denyRightResponse(string denyRightReturn) {
            this.denyRightReturn = denyRightReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="postIt", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class postItRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string postitContent;
        
        public postItRequest() {
        }
        
        public postItRequest(int idIUnit, string postitContent) {
            this.idIUnit = idIUnit;
            this.postitContent = postitContent;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="postItResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class postItResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string postItReturn;
        
        public postItResponse() {
        }
        
        public postItResponse(string postItReturn) {
            this.postItReturn = postItReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelDocument", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class cancelDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string reason;
        
        public cancelDocumentRequest() {
        }
        
        public cancelDocumentRequest(int idIUnit, string reason) {
            this.idIUnit = idIUnit;
            this.reason = reason;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelDocumentResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class cancelDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string cancelDocumentReturn;
        
        public cancelDocumentResponse() {
        }
        
        public cancelDocumentResponse(string cancelDocumentReturn) {
            this.cancelDocumentReturn = cancelDocumentReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="applyRegistrationToDraft", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class applyRegistrationToDraftRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool sendEMail;
        
        public applyRegistrationToDraftRequest() {
        }
        
        public applyRegistrationToDraftRequest(int idIUnit, bool sendEMail) {
            this.idIUnit = idIUnit;
            this.sendEMail = sendEMail;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="applyRegistrationToDraftResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class applyRegistrationToDraftResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string applyRegistrationToDraftReturn;
        
        public applyRegistrationToDraftResponse() {
        }
        
        public applyRegistrationToDraftResponse(string applyRegistrationToDraftReturn) {
            this.applyRegistrationToDraftReturn = applyRegistrationToDraftReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="applyRegistrationToDraftWithNRec", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class applyRegistrationToDraftWithNRecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string nrecord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool sendEMail;
        
        public applyRegistrationToDraftWithNRecRequest() {
        }
        
        public applyRegistrationToDraftWithNRecRequest(string nrecord, bool sendEMail) {
            this.nrecord = nrecord;
            this.sendEMail = sendEMail;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="applyRegistrationToDraftWithNRecResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class applyRegistrationToDraftWithNRecResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string applyRegistrationToDraftWithNRecReturn;
        
        public applyRegistrationToDraftWithNRecResponse() {
        }
        
        public applyRegistrationToDraftWithNRecResponse(string applyRegistrationToDraftWithNRecReturn) {
            this.applyRegistrationToDraftWithNRecReturn = applyRegistrationToDraftWithNRecReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="applyRegistrationMark", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class applyRegistrationMarkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        public applyRegistrationMarkRequest() {
        }
        
        public applyRegistrationMarkRequest(int idIUnit) {
            this.idIUnit = idIUnit;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="applyRegistrationMarkResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class applyRegistrationMarkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string applyRegistrationMarkReturn;
        
        public applyRegistrationMarkResponse() {
        }
        
        public applyRegistrationMarkResponse(string applyRegistrationMarkReturn) {
            this.applyRegistrationMarkReturn = applyRegistrationMarkReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getRegistrationMark", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class getRegistrationMarkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool html;
        
        public getRegistrationMarkRequest() {
        }
        
        public getRegistrationMarkRequest(int idIUnit, bool html) {
            this.idIUnit = idIUnit;
            this.html = html;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getRegistrationMarkResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class getRegistrationMarkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string getRegistrationMarkReturn;
        
        public getRegistrationMarkResponse() {
        }
        
        public getRegistrationMarkResponse(string getRegistrationMarkReturn) {
            this.getRegistrationMarkReturn = getRegistrationMarkReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDesktop", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class getDesktopRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string desktopRule;
        
        public getDesktopRequest() {
        }
        
        public getDesktopRequest(string desktopRule) {
            this.desktopRule = desktopRule;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDesktopResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class getDesktopResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string getDesktopReturn;
        
        public getDesktopResponse() {
        }
        
        public getDesktopResponse(string getDesktopReturn) {
            this.getDesktopReturn = getDesktopReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomDesktop", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class getCustomDesktopRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string desktopRule;
        
        public getCustomDesktopRequest() {
        }
        
        public getCustomDesktopRequest(string desktopRule) {
            this.desktopRule = desktopRule;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomDesktopResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class getCustomDesktopResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string getCustomDesktopReturn;
        
        public getCustomDesktopResponse() {
        }
        
        public getCustomDesktopResponse(string getCustomDesktopReturn) {
            this.getCustomDesktopReturn = getCustomDesktopReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="newFolder", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class newFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xmlFolder;
        
        public newFolderRequest() {
        }
        
        public newFolderRequest(string xmlFolder) {
            this.xmlFolder = xmlFolder;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="newFolderResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class newFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string newFolderReturn;
        
        public newFolderResponse() {
        }
        
        public newFolderResponse(string newFolderReturn) {
            this.newFolderReturn = newFolderReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="newSubFolder", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class newSubFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string folderParentCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string folderChildSubject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string folderChildDiscard;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string folderChildNote;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string folderChildYear;
        
        public newSubFolderRequest() {
        }
        
        public newSubFolderRequest(string folderParentCode, string folderChildSubject, string folderChildDiscard, string folderChildNote, string folderChildYear) {
            this.folderParentCode = folderParentCode;
            this.folderChildSubject = folderChildSubject;
            this.folderChildDiscard = folderChildDiscard;
            this.folderChildNote = folderChildNote;
            this.folderChildYear = folderChildYear;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="newSubFolderResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class newSubFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string newSubFolderReturn;
        
        public newSubFolderResponse() {
        }
        
        public newSubFolderResponse(string newSubFolderReturn) {
            this.newSubFolderReturn = newSubFolderReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="assignFolderRPA", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class assignFolderRPARequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string folderCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string officeName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string centerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public bool sendEMail;
        
        public assignFolderRPARequest() {
        }
        
        public assignFolderRPARequest(string folderCode, string userName, string officeName, string centerCode, bool sendEMail) {
            this.folderCode = folderCode;
            this.userName = userName;
            this.officeName = officeName;
            this.centerCode = centerCode;
            this.sendEMail = sendEMail;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="assignFolderRPAResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class assignFolderRPAResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool assignFolderRPAReturn;
        
        public assignFolderRPAResponse() {
        }
        
        public assignFolderRPAResponse(bool assignFolderRPAReturn) {
            this.assignFolderRPAReturn = assignFolderRPAReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addInFolder", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class addInFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xmlInFolder;
        
        public addInFolderRequest() {
        }
        
        public addInFolderRequest(string xmlInFolder) {
            this.xmlInFolder = xmlInFolder;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addInFolderResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class addInFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string addInFolderReturn;
        
        public addInFolderResponse() {
        }
        
        public addInFolderResponse(string addInFolderReturn) {
            this.addInFolderReturn = addInFolderReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="removeFromFolder", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class removeFromFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xmlInFolder;
        
        public removeFromFolderRequest() {
        }
        
        public removeFromFolderRequest(string xmlInFolder) {
            this.xmlInFolder = xmlInFolder;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteLinkToFolder", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class deleteLinkToFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xmlLinkToFolder;
        
        public deleteLinkToFolderRequest() {
        }
        
        public deleteLinkToFolderRequest(string xmlLinkToFolder) {
            this.xmlLinkToFolder = xmlLinkToFolder;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFolderHierarchyResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class getFolderHierarchyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string getFolderHierarchyReturn;
        
        public getFolderHierarchyResponse() {
        }
        
        public getFolderHierarchyResponse(string getFolderHierarchyReturn) {
            this.getFolderHierarchyReturn = getFolderHierarchyReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="closeFolderResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class closeFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string closeFolderReturn;
        
        public closeFolderResponse() {
        }
        
        public closeFolderResponse(string closeFolderReturn) {
            this.closeFolderReturn = closeFolderReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="openFolder", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class openFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string folderCode;
        
        public openFolderRequest() {
        }
        
        public openFolderRequest(string folderCode) {
            this.folderCode = folderCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="openFolderResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class openFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string openFolderReturn;
        
        public openFolderResponse() {
        }
        
        public openFolderResponse(string openFolderReturn) {
            this.openFolderReturn = openFolderReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getIndexTitleResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class getIndexTitleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string getIndexTitleReturn;
        
        public getIndexTitleResponse() {
        }
        
        public getIndexTitleResponse(string getIndexTitleReturn) {
            this.getIndexTitleReturn = getIndexTitleReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="unlockIndexTitleWithCodResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class unlockIndexTitleWithCodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool unlockIndexTitleWithCodReturn;
        
        public unlockIndexTitleWithCodResponse() {
        }
        
        public unlockIndexTitleWithCodResponse(bool unlockIndexTitleWithCodReturn) {
            this.unlockIndexTitleWithCodReturn = unlockIndexTitleWithCodReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="unlockIndexTitleResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class unlockIndexTitleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool unlockIndexTitleReturn;
        
        public unlockIndexTitleResponse() {
        }
        
        public unlockIndexTitleResponse(bool unlockIndexTitleReturn) {
            this.unlockIndexTitleReturn = unlockIndexTitleReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteIndexTitleWithCod", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class deleteIndexTitleWithCodRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string indexTitleCode;
        
        public deleteIndexTitleWithCodRequest() {
        }
        
        public deleteIndexTitleWithCodRequest(string indexTitleCode) {
            this.indexTitleCode = indexTitleCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteIndexTitle", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class deleteIndexTitleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int idIUnit;
        
        public deleteIndexTitleRequest() {
        }
        
        public deleteIndexTitleRequest(int idIUnit) {
            this.idIUnit = idIUnit;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteIndexTitleResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class deleteIndexTitleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool deleteIndexTitleReturn;
        
        public deleteIndexTitleResponse() {
        }
        
        public deleteIndexTitleResponse(bool deleteIndexTitleReturn) {
            this.deleteIndexTitleReturn = deleteIndexTitleReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getWsRelease", WrapperNamespace="http://ws.titulus.kion.it", IsWrapped=true)]
    public class getWsReleaseRequest {
        
        public getWsReleaseRequest() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getWsReleaseResponse", WrapperNamespace="http://192.168.249.205/titulus_ws/services/Titulus", IsWrapped=true)]
    public class getWsReleaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string getWsReleaseReturn;
        
        public getWsReleaseResponse() {
        }
        
        public getWsReleaseResponse(string getWsReleaseReturn) {
            this.getWsReleaseReturn = getWsReleaseReturn;
        }
    }
}
