namespace TitulusHelper.WebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TitulusSoapBinding", Namespace="http://192.168.249.205/titulus_ws/services/Titulus")]
    public partial class TitulusService : Microsoft.Web.Services2.WebServicesClientProtocol {
        /// <remarks/>
        public void unlockDocumentAsync(int idIUnit) {
            this.unlockDocumentAsync(idIUnit, null);
        }
        
        /// <remarks/>
        public void unlockDocumentAsync(int idIUnit, object userState) {
            if ((this.unlockDocumentOperationCompleted == null)) {
                this.unlockDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunlockDocumentOperationCompleted);
            }
            this.InvokeAsync("unlockDocument", new object[] {
                        idIUnit}, this.unlockDocumentOperationCompleted, userState);
        }
        
        private void OnunlockDocumentOperationCompleted(object arg) {
            if ((this.unlockDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unlockDocumentCompleted(this, new unlockDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("loadFirstDocumentReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string loadFirstDocument(bool hierarchy, bool highlight, bool sharedobj) {
            object[] results = this.Invoke("loadFirstDocument", new object[] {
                        hierarchy,
                        highlight,
                        sharedobj});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void loadFirstDocumentAsync(bool hierarchy, bool highlight, bool sharedobj) {
            this.loadFirstDocumentAsync(hierarchy, highlight, sharedobj, null);
        }
        
        /// <remarks/>
        public void loadFirstDocumentAsync(bool hierarchy, bool highlight, bool sharedobj, object userState) {
            if ((this.loadFirstDocumentOperationCompleted == null)) {
                this.loadFirstDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadFirstDocumentOperationCompleted);
            }
            this.InvokeAsync("loadFirstDocument", new object[] {
                        hierarchy,
                        highlight,
                        sharedobj}, this.loadFirstDocumentOperationCompleted, userState);
        }
        
        private void OnloadFirstDocumentOperationCompleted(object arg) {
            if ((this.loadFirstDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadFirstDocumentCompleted(this, new loadFirstDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("loadNextDocumentReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string loadNextDocument(bool hierarchy, bool highlight, bool sharedobj) {
            object[] results = this.Invoke("loadNextDocument", new object[] {
                        hierarchy,
                        highlight,
                        sharedobj});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void loadNextDocumentAsync(bool hierarchy, bool highlight, bool sharedobj) {
            this.loadNextDocumentAsync(hierarchy, highlight, sharedobj, null);
        }
        
        /// <remarks/>
        public void loadNextDocumentAsync(bool hierarchy, bool highlight, bool sharedobj, object userState) {
            if ((this.loadNextDocumentOperationCompleted == null)) {
                this.loadNextDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadNextDocumentOperationCompleted);
            }
            this.InvokeAsync("loadNextDocument", new object[] {
                        hierarchy,
                        highlight,
                        sharedobj}, this.loadNextDocumentOperationCompleted, userState);
        }
        
        private void OnloadNextDocumentOperationCompleted(object arg) {
            if ((this.loadNextDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadNextDocumentCompleted(this, new loadNextDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("loadLastDocumentReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string loadLastDocument(bool hierarchy, bool highlight, bool sharedobj) {
            object[] results = this.Invoke("loadLastDocument", new object[] {
                        hierarchy,
                        highlight,
                        sharedobj});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void loadLastDocumentAsync(bool hierarchy, bool highlight, bool sharedobj) {
            this.loadLastDocumentAsync(hierarchy, highlight, sharedobj, null);
        }
        
        /// <remarks/>
        public void loadLastDocumentAsync(bool hierarchy, bool highlight, bool sharedobj, object userState) {
            if ((this.loadLastDocumentOperationCompleted == null)) {
                this.loadLastDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadLastDocumentOperationCompleted);
            }
            this.InvokeAsync("loadLastDocument", new object[] {
                        hierarchy,
                        highlight,
                        sharedobj}, this.loadLastDocumentOperationCompleted, userState);
        }
        
        private void OnloadLastDocumentOperationCompleted(object arg) {
            if ((this.loadLastDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadLastDocumentCompleted(this, new loadLastDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("loadPrevDocumentReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string loadPrevDocument(bool hierarchy, bool highlight, bool sharedobj) {
            object[] results = this.Invoke("loadPrevDocument", new object[] {
                        hierarchy,
                        highlight,
                        sharedobj});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void loadPrevDocumentAsync(bool hierarchy, bool highlight, bool sharedobj) {
            this.loadPrevDocumentAsync(hierarchy, highlight, sharedobj, null);
        }
        
        /// <remarks/>
        public void loadPrevDocumentAsync(bool hierarchy, bool highlight, bool sharedobj, object userState) {
            if ((this.loadPrevDocumentOperationCompleted == null)) {
                this.loadPrevDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadPrevDocumentOperationCompleted);
            }
            this.InvokeAsync("loadPrevDocument", new object[] {
                        hierarchy,
                        highlight,
                        sharedobj}, this.loadPrevDocumentOperationCompleted, userState);
        }
        
        private void OnloadPrevDocumentOperationCompleted(object arg) {
            if ((this.loadPrevDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadPrevDocumentCompleted(this, new loadPrevDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("loadParentDocumentReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string loadParentDocument(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            object[] results = this.Invoke("loadParentDocument", new object[] {
                        idIUnit,
                        outofset,
                        highlight,
                        hierarchy});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void loadParentDocumentAsync(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            this.loadParentDocumentAsync(idIUnit, outofset, highlight, hierarchy, null);
        }
        
        /// <remarks/>
        public void loadParentDocumentAsync(int idIUnit, bool outofset, bool highlight, bool hierarchy, object userState) {
            if ((this.loadParentDocumentOperationCompleted == null)) {
                this.loadParentDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadParentDocumentOperationCompleted);
            }
            this.InvokeAsync("loadParentDocument", new object[] {
                        idIUnit,
                        outofset,
                        highlight,
                        hierarchy}, this.loadParentDocumentOperationCompleted, userState);
        }
        
        private void OnloadParentDocumentOperationCompleted(object arg) {
            if ((this.loadParentDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadParentDocumentCompleted(this, new loadParentDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("loadChildDocumentReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string loadChildDocument(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            object[] results = this.Invoke("loadChildDocument", new object[] {
                        idIUnit,
                        outofset,
                        highlight,
                        hierarchy});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void loadChildDocumentAsync(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            this.loadChildDocumentAsync(idIUnit, outofset, highlight, hierarchy, null);
        }
        
        /// <remarks/>
        public void loadChildDocumentAsync(int idIUnit, bool outofset, bool highlight, bool hierarchy, object userState) {
            if ((this.loadChildDocumentOperationCompleted == null)) {
                this.loadChildDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadChildDocumentOperationCompleted);
            }
            this.InvokeAsync("loadChildDocument", new object[] {
                        idIUnit,
                        outofset,
                        highlight,
                        hierarchy}, this.loadChildDocumentOperationCompleted, userState);
        }
        
        private void OnloadChildDocumentOperationCompleted(object arg) {
            if ((this.loadChildDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadChildDocumentCompleted(this, new loadChildDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("loadPrevSiblingDocumentReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string loadPrevSiblingDocument(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            object[] results = this.Invoke("loadPrevSiblingDocument", new object[] {
                        idIUnit,
                        outofset,
                        highlight,
                        hierarchy});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void loadPrevSiblingDocumentAsync(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            this.loadPrevSiblingDocumentAsync(idIUnit, outofset, highlight, hierarchy, null);
        }
        
        /// <remarks/>
        public void loadPrevSiblingDocumentAsync(int idIUnit, bool outofset, bool highlight, bool hierarchy, object userState) {
            if ((this.loadPrevSiblingDocumentOperationCompleted == null)) {
                this.loadPrevSiblingDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadPrevSiblingDocumentOperationCompleted);
            }
            this.InvokeAsync("loadPrevSiblingDocument", new object[] {
                        idIUnit,
                        outofset,
                        highlight,
                        hierarchy}, this.loadPrevSiblingDocumentOperationCompleted, userState);
        }
        
        private void OnloadPrevSiblingDocumentOperationCompleted(object arg) {
            if ((this.loadPrevSiblingDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadPrevSiblingDocumentCompleted(this, new loadPrevSiblingDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("loadNextSiblingDocumentReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string loadNextSiblingDocument(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            object[] results = this.Invoke("loadNextSiblingDocument", new object[] {
                        idIUnit,
                        outofset,
                        highlight,
                        hierarchy});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void loadNextSiblingDocumentAsync(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            this.loadNextSiblingDocumentAsync(idIUnit, outofset, highlight, hierarchy, null);
        }
        
        /// <remarks/>
        public void loadNextSiblingDocumentAsync(int idIUnit, bool outofset, bool highlight, bool hierarchy, object userState) {
            if ((this.loadNextSiblingDocumentOperationCompleted == null)) {
                this.loadNextSiblingDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadNextSiblingDocumentOperationCompleted);
            }
            this.InvokeAsync("loadNextSiblingDocument", new object[] {
                        idIUnit,
                        outofset,
                        highlight,
                        hierarchy}, this.loadNextSiblingDocumentOperationCompleted, userState);
        }
        
        private void OnloadNextSiblingDocumentOperationCompleted(object arg) {
            if ((this.loadNextSiblingDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadNextSiblingDocumentCompleted(this, new loadNextSiblingDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("saveDocumentReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string saveDocument(string document, bool sendEMail) {
            object[] results = this.Invoke("saveDocument", new object[] {
                        document,
                        sendEMail});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void saveDocumentAsync(string document, bool sendEMail) {
            this.saveDocumentAsync(document, sendEMail, null);
        }
        
        /// <remarks/>
        public void saveDocumentAsync(string document, bool sendEMail, object userState) {
            if ((this.saveDocumentOperationCompleted == null)) {
                this.saveDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveDocumentOperationCompleted);
            }
            this.InvokeAsync("saveDocument", new object[] {
                        document,
                        sendEMail}, this.saveDocumentOperationCompleted, userState);
        }
        
        private void OnsaveDocumentOperationCompleted(object arg) {
            if ((this.saveDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveDocumentCompleted(this, new saveDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("saveModifiedDocumentReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string saveModifiedDocument(string document, int idIUnit) {
            object[] results = this.Invoke("saveModifiedDocument", new object[] {
                        document,
                        idIUnit});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void saveModifiedDocumentAsync(string document, int idIUnit) {
            this.saveModifiedDocumentAsync(document, idIUnit, null);
        }
        
        /// <remarks/>
        public void saveModifiedDocumentAsync(string document, int idIUnit, object userState) {
            if ((this.saveModifiedDocumentOperationCompleted == null)) {
                this.saveModifiedDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveModifiedDocumentOperationCompleted);
            }
            this.InvokeAsync("saveModifiedDocument", new object[] {
                        document,
                        idIUnit}, this.saveModifiedDocumentOperationCompleted, userState);
        }
        
        private void OnsaveModifiedDocumentOperationCompleted(object arg) {
            if ((this.saveModifiedDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveModifiedDocumentCompleted(this, new saveModifiedDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("deleteDocumentReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public bool deleteDocument(int idIUnit) {
            object[] results = this.Invoke("deleteDocument", new object[] {
                        idIUnit});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void deleteDocumentAsync(int idIUnit) {
            this.deleteDocumentAsync(idIUnit, null);
        }
        
        /// <remarks/>
        public void deleteDocumentAsync(int idIUnit, object userState) {
            if ((this.deleteDocumentOperationCompleted == null)) {
                this.deleteDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDocumentOperationCompleted);
            }
            this.InvokeAsync("deleteDocument", new object[] {
                        idIUnit}, this.deleteDocumentOperationCompleted, userState);
        }
        
        private void OndeleteDocumentOperationCompleted(object arg) {
            if ((this.deleteDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteDocumentCompleted(this, new deleteDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("uploadAttachmentReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string uploadAttachment(string[] fileName) {
            object[] results = this.Invoke("uploadAttachment", new object[] {
                        fileName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void uploadAttachmentAsync(string[] fileName) {
            this.uploadAttachmentAsync(fileName, null);
        }
        
        /// <remarks/>
        public void uploadAttachmentAsync(string[] fileName, object userState) {
            if ((this.uploadAttachmentOperationCompleted == null)) {
                this.uploadAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadAttachmentOperationCompleted);
            }
            this.InvokeAsync("uploadAttachment", new object[] {
                        fileName}, this.uploadAttachmentOperationCompleted, userState);
        }
        
        private void OnuploadAttachmentOperationCompleted(object arg) {
            if ((this.uploadAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadAttachmentCompleted(this, new uploadAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("checkInContentFilesReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string checkInContentFiles(int idIUnit, string[] fileName, string[] fileId, bool pdfConversion, bool sendEMail) {
            object[] results = this.Invoke("checkInContentFiles", new object[] {
                        idIUnit,
                        fileName,
                        fileId,
                        pdfConversion,
                        sendEMail});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void checkInContentFilesAsync(int idIUnit, string[] fileName, string[] fileId, bool pdfConversion, bool sendEMail) {
            this.checkInContentFilesAsync(idIUnit, fileName, fileId, pdfConversion, sendEMail, null);
        }
        
        /// <remarks/>
        public void checkInContentFilesAsync(int idIUnit, string[] fileName, string[] fileId, bool pdfConversion, bool sendEMail, object userState) {
            if ((this.checkInContentFilesOperationCompleted == null)) {
                this.checkInContentFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckInContentFilesOperationCompleted);
            }
            this.InvokeAsync("checkInContentFiles", new object[] {
                        idIUnit,
                        fileName,
                        fileId,
                        pdfConversion,
                        sendEMail}, this.checkInContentFilesOperationCompleted, userState);
        }
        
        private void OncheckInContentFilesOperationCompleted(object arg) {
            if ((this.checkInContentFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkInContentFilesCompleted(this, new checkInContentFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("checkInExistingContentFilesReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string checkInExistingContentFiles(int idIUnit, string[] fileIdResume, string[] fileName, string[] fileIdUpdate, bool pdfConversion, bool sendEMail) {
            object[] results = this.Invoke("checkInExistingContentFiles", new object[] {
                        idIUnit,
                        fileIdResume,
                        fileName,
                        fileIdUpdate,
                        pdfConversion,
                        sendEMail});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void checkInExistingContentFilesAsync(int idIUnit, string[] fileIdResume, string[] fileName, string[] fileIdUpdate, bool pdfConversion, bool sendEMail) {
            this.checkInExistingContentFilesAsync(idIUnit, fileIdResume, fileName, fileIdUpdate, pdfConversion, sendEMail, null);
        }
        
        /// <remarks/>
        public void checkInExistingContentFilesAsync(int idIUnit, string[] fileIdResume, string[] fileName, string[] fileIdUpdate, bool pdfConversion, bool sendEMail, object userState) {
            if ((this.checkInExistingContentFilesOperationCompleted == null)) {
                this.checkInExistingContentFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckInExistingContentFilesOperationCompleted);
            }
            this.InvokeAsync("checkInExistingContentFiles", new object[] {
                        idIUnit,
                        fileIdResume,
                        fileName,
                        fileIdUpdate,
                        pdfConversion,
                        sendEMail}, this.checkInExistingContentFilesOperationCompleted, userState);
        }
        
        private void OncheckInExistingContentFilesOperationCompleted(object arg) {
            if ((this.checkInExistingContentFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkInExistingContentFilesCompleted(this, new checkInExistingContentFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("checkOutContentFileReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string checkOutContentFile(int idIUnit, string fileId, bool @lock, bool dime) {
            object[] results = this.Invoke("checkOutContentFile", new object[] {
                        idIUnit,
                        fileId,
                        @lock,
                        dime});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void checkOutContentFileAsync(int idIUnit, string fileId, bool @lock, bool dime) {
            this.checkOutContentFileAsync(idIUnit, fileId, @lock, dime, null);
        }
        
        /// <remarks/>
        public void checkOutContentFileAsync(int idIUnit, string fileId, bool @lock, bool dime, object userState) {
            if ((this.checkOutContentFileOperationCompleted == null)) {
                this.checkOutContentFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckOutContentFileOperationCompleted);
            }
            this.InvokeAsync("checkOutContentFile", new object[] {
                        idIUnit,
                        fileId,
                        @lock,
                        dime}, this.checkOutContentFileOperationCompleted, userState);
        }
        
        private void OncheckOutContentFileOperationCompleted(object arg) {
            if ((this.checkOutContentFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkOutContentFileCompleted(this, new checkOutContentFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("unlockContentFileReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string unlockContentFile(int idIUnit, string fileId) {
            object[] results = this.Invoke("unlockContentFile", new object[] {
                        idIUnit,
                        fileId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void unlockContentFileAsync(int idIUnit, string fileId) {
            this.unlockContentFileAsync(idIUnit, fileId, null);
        }
        
        /// <remarks/>
        public void unlockContentFileAsync(int idIUnit, string fileId, object userState) {
            if ((this.unlockContentFileOperationCompleted == null)) {
                this.unlockContentFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunlockContentFileOperationCompleted);
            }
            this.InvokeAsync("unlockContentFile", new object[] {
                        idIUnit,
                        fileId}, this.unlockContentFileOperationCompleted, userState);
        }
        
        private void OnunlockContentFileOperationCompleted(object arg) {
            if ((this.unlockContentFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unlockContentFileCompleted(this, new unlockContentFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("validateContentFileReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.kion.it", ResponseNamespace="http://192.168.249.205/titulus_ws/services/Titulus")]
        public string validateContentFile(int idIUnit) {
            object[] results = this.Invoke("validateContentFile", new object[] {
                        idIUnit});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void validateContentFileAsync(int idIUnit) {
            this.validateContentFileAsync(idIUnit, null);
        }
        
        /// <remarks/>
        public void validateContentFileAsync(int idIUnit, object userState) {
            if ((this.validateContentFileOperationCompleted == null)) {
                this.validateContentFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateContentFileOperationCompleted);
            }
            this.InvokeAsync("validateContentFile", new object[] {
                        idIUnit}, this.validateContentFileOperationCompleted, userState);
        }
        
        private void OnvalidateContentFileOperationCompleted(object arg) {
            if ((this.validateContentFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateContentFileCompleted(this, new validateContentFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
