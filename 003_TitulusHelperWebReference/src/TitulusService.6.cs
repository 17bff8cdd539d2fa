#pragma warning disable 1591

namespace TitulusHelper.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services2;
    
    
    public partial class TitulusService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.example", ResponseNamespace="http://203.0.113.10/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("grantRightReturn")]
        public string grantRight(int idIUnit, string rightType, string userName, string officeName, string centerCode, bool sendEMail) {
            // Invoke finds the SOAP mapping through this name string, so it has to match the name
            // of the C# method that carries the RPC attribute. Renaming one without the other
            // makes every call fail. Values are written in signature order, so this array must
            // list the parameters exactly as the method declares them. The call blocks until the
            // reply arrives or Timeout elapses (100 seconds unless changed). A SOAP fault surfaces
            // as SoapException and a transport failure as WebException.
            object[] results = this.Invoke("grantRight", new object[] {
                        idIUnit,
                        rightType,
                        userName,
                        officeName,
                        centerCode,
                        sendEMail});
            // results[0] holds the value read from the grantRightReturn element. A nil reply casts
            // to null here instead of throwing, so callers may receive null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void grantRightAsync(int idIUnit, string rightType, string userName, string officeName, string centerCode, bool sendEMail) {
            // A null userState makes every null-state call on this client share one key. Starting
            // a second such call before the first finishes throws. To overlap calls, or to cancel
            // one of them with CancelAsync, pass a distinct state for each call.
            this.grantRightAsync(idIUnit, rightType, userName, officeName, centerCode, sendEMail, null);
        }
        
        /// <remarks/>
        public void grantRightAsync(int idIUnit, string rightType, string userName, string officeName, string centerCode, bool sendEMail, object userState) {
            // The callback delegate is built on first use and kept in this field, so later calls
            // reuse the same instance.
            if ((this.grantRightOperationCompleted == null)) {
                this.grantRightOperationCompleted = new System.Threading.SendOrPostCallback(this.OngrantRightOperationCompleted);
            }
            // This returns at once and does not throw for SOAP faults or transport failures; they
            // reach the handler through Error. Completion is posted to the SynchronizationContext
            // that was current when this method was called. A caller on a UI thread therefore gets
            // grantRightCompleted on that thread.
            this.InvokeAsync("grantRight", new object[] {
                        idIUnit,
                        rightType,
                        userName,
                        officeName,
                        centerCode,
                        sendEMail}, this.grantRightOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs through the posted completion, on the thread chosen by the
        /// SynchronizationContext captured when the call started.
        /// </summary>
        private void OngrantRightOperationCompleted(object arg) {
            // With no handler attached, the reply is dropped without trace, along with any error
            // or cancellation it carries.
            if ((this.grantRightCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast holds.
                // Results is meaningful only when Error is null and Cancelled is false.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is forwarded unchanged, which lets a handler tell apart overlapping
                // calls started with different states.
                this.grantRightCompleted(this, new grantRightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.example", ResponseNamespace="http://203.0.113.10/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("denyRightReturn")]
        public string denyRight(int idIUnit, string rightType, string userCode, string officeCode) {
            // denyRight takes user and office codes, whereas grantRight takes names plus a centre
            // code. Names passed here go out unchanged as codes.
            object[] results = this.Invoke("denyRight", new object[] {
                        idIUnit,
                        rightType,
                        userCode,
                        officeCode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void denyRightAsync(int idIUnit, string rightType, string userCode, string officeCode) {
            // This forwards a null userState, so the limit of one outstanding null-state call
            // applies.
            this.denyRightAsync(idIUnit, rightType, userCode, officeCode, null);
        }
        
        /// <remarks/>
        public void denyRightAsync(int idIUnit, string rightType, string userCode, string officeCode, object userState) {
            if ((this.denyRightOperationCompleted == null)) {
                this.denyRightOperationCompleted = new System.Threading.SendOrPostCallback(this.OndenyRightOperationCompleted);
            }
            this.InvokeAsync("denyRight", new object[] {
                        idIUnit,
                        rightType,
                        userCode,
                        officeCode}, this.denyRightOperationCompleted, userState);
        }
        
        private void OndenyRightOperationCompleted(object arg) {
            if ((this.denyRightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.denyRightCompleted(this, new denyRightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.example", ResponseNamespace="http://203.0.113.10/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("postItReturn")]
        public string postIt(int idIUnit, string postitContent) {
            // postitContent is sent as given, with no length or emptiness check on this side.
            object[] results = this.Invoke("postIt", new object[] {
                        idIUnit,
                        postitContent});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void postItAsync(int idIUnit, string postitContent) {
            this.postItAsync(idIUnit, postitContent, null);
        }
        
        /// <remarks/>
        public void postItAsync(int idIUnit, string postitContent, object userState) {
            if ((this.postItOperationCompleted == null)) {
                this.postItOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpostItOperationCompleted);
            }
            this.InvokeAsync("postIt", new object[] {
                        idIUnit,
                        postitContent}, this.postItOperationCompleted, userState);
        }
        
        private void OnpostItOperationCompleted(object arg) {
            if ((this.postItCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.postItCompleted(this, new postItCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.example", ResponseNamespace="http://203.0.113.10/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("cancelDocumentReturn")]
        public string cancelDocument(int idIUnit, string reason) {
            // reason is passed through next to the int id, and nothing here requires it to be
            // non-empty.
            object[] results = this.Invoke("cancelDocument", new object[] {
                        idIUnit,
                        reason});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void cancelDocumentAsync(int idIUnit, string reason) {
            this.cancelDocumentAsync(idIUnit, reason, null);
        }
        
        /// <remarks/>
        public void cancelDocumentAsync(int idIUnit, string reason, object userState) {
            if ((this.cancelDocumentOperationCompleted == null)) {
                this.cancelDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelDocumentOperationCompleted);
            }
            this.InvokeAsync("cancelDocument", new object[] {
                        idIUnit,
                        reason}, this.cancelDocumentOperationCompleted, userState);
        }
        
        private void OncancelDocumentOperationCompleted(object arg) {
            if ((this.cancelDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelDocumentCompleted(this, new cancelDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.example", ResponseNamespace="http://203.0.113.10/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("applyRegistrationToDraftReturn")]
        public string applyRegistrationToDraft(int idIUnit, bool sendEMail) {
            // idIUnit is an int, so an id outside the signed 32-bit range cannot be expressed
            // through this call.
            object[] results = this.Invoke("applyRegistrationToDraft", new object[] {
                        idIUnit,
                        sendEMail});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void applyRegistrationToDraftAsync(int idIUnit, bool sendEMail) {
            this.applyRegistrationToDraftAsync(idIUnit, sendEMail, null);
        }
        
        /// <remarks/>
        public void applyRegistrationToDraftAsync(int idIUnit, bool sendEMail, object userState) {
            if ((this.applyRegistrationToDraftOperationCompleted == null)) {
                this.applyRegistrationToDraftOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapplyRegistrationToDraftOperationCompleted);
            }
            this.InvokeAsync("applyRegistrationToDraft", new object[] {
                        idIUnit,
                        sendEMail}, this.applyRegistrationToDraftOperationCompleted, userState);
        }
        
        private void OnapplyRegistrationToDraftOperationCompleted(object arg) {
            if ((this.applyRegistrationToDraftCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.applyRegistrationToDraftCompleted(this, new applyRegistrationToDraftCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.example", ResponseNamespace="http://203.0.113.10/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("applyRegistrationToDraftWithNRecReturn")]
        public string applyRegistrationToDraftWithNRec(string nrecord, bool sendEMail) {
            // This takes the record as an nrecord string, where applyRegistrationToDraft takes an
            // int id. No format check happens before sending.
            object[] results = this.Invoke("applyRegistrationToDraftWithNRec", new object[] {
                        nrecord,
                        sendEMail});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void applyRegistrationToDraftWithNRecAsync(string nrecord, bool sendEMail) {
            this.applyRegistrationToDraftWithNRecAsync(nrecord, sendEMail, null);
        }
        
        /// <remarks/>
        public void applyRegistrationToDraftWithNRecAsync(string nrecord, bool sendEMail, object userState) {
            if ((this.applyRegistrationToDraftWithNRecOperationCompleted == null)) {
                this.applyRegistrationToDraftWithNRecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapplyRegistrationToDraftWithNRecOperationCompleted);
            }
            this.InvokeAsync("applyRegistrationToDraftWithNRec", new object[] {
                        nrecord,
                        sendEMail}, this.applyRegistrationToDraftWithNRecOperationCompleted, userState);
        }
        
        private void OnapplyRegistrationToDraftWithNRecOperationCompleted(object arg) {
            if ((this.applyRegistrationToDraftWithNRecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.applyRegistrationToDraftWithNRecCompleted(this, new applyRegistrationToDraftWithNRecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.example", ResponseNamespace="http://203.0.113.10/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("applyRegistrationMarkReturn")]
        public string applyRegistrationMark(int idIUnit) {
            // Even with one value the array must hold one entry per declared parameter, because
            // Invoke maps entries to parameters by position.
            object[] results = this.Invoke("applyRegistrationMark", new object[] {
                        idIUnit});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void applyRegistrationMarkAsync(int idIUnit) {
            this.applyRegistrationMarkAsync(idIUnit, null);
        }
        
        /// <remarks/>
        public void applyRegistrationMarkAsync(int idIUnit, object userState) {
            if ((this.applyRegistrationMarkOperationCompleted == null)) {
                this.applyRegistrationMarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapplyRegistrationMarkOperationCompleted);
            }
            this.InvokeAsync("applyRegistrationMark", new object[] {
                        idIUnit}, this.applyRegistrationMarkOperationCompleted, userState);
        }
        
        private void OnapplyRegistrationMarkOperationCompleted(object arg) {
            if ((this.applyRegistrationMarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.applyRegistrationMarkCompleted(this, new applyRegistrationMarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.example", ResponseNamespace="http://203.0.113.10/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("getRegistrationMarkReturn")]
        public string getRegistrationMark(int idIUnit, bool html) {
            // html only changes what is requested. The reply comes back as a raw string either way
            // and is not parsed here.
            object[] results = this.Invoke("getRegistrationMark", new object[] {
                        idIUnit,
                        html});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getRegistrationMarkAsync(int idIUnit, bool html) {
            this.getRegistrationMarkAsync(idIUnit, html, null);
        }
        
        /// <remarks/>
        public void getRegistrationMarkAsync(int idIUnit, bool html, object userState) {
            if ((this.getRegistrationMarkOperationCompleted == null)) {
                this.getRegistrationMarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRegistrationMarkOperationCompleted);
            }
            this.InvokeAsync("getRegistrationMark", new object[] {
                        idIUnit,
                        html}, this.getRegistrationMarkOperationCompleted, userState);
        }
        
        private void OngetRegistrationMarkOperationCompleted(object arg) {
            if ((this.getRegistrationMarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRegistrationMarkCompleted(this, new getRegistrationMarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.example", ResponseNamespace="http://203.0.113.10/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDesktopReturn")]
        public string getDesktop(string desktopRule) {
            // getDesktop and getCustomDesktop send the same single desktopRule string and differ
            // only in the operation name.
            object[] results = this.Invoke("getDesktop", new object[] {
                        desktopRule});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getDesktopAsync(string desktopRule) {
            this.getDesktopAsync(desktopRule, null);
        }
        
        /// <remarks/>
        public void getDesktopAsync(string desktopRule, object userState) {
            if ((this.getDesktopOperationCompleted == null)) {
                this.getDesktopOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDesktopOperationCompleted);
            }
            this.InvokeAsync("getDesktop", new object[] {
                        desktopRule}, this.getDesktopOperationCompleted, userState);
        }
        
        private void OngetDesktopOperationCompleted(object arg) {
            if ((this.getDesktopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDesktopCompleted(this, new getDesktopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.example", ResponseNamespace="http://203.0.113.10/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCustomDesktopReturn")]
        public string getCustomDesktop(string desktopRule) {
            object[] results = this.Invoke("getCustomDesktop", new object[] {
                        desktopRule});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getCustomDesktopAsync(string desktopRule) {
            this.getCustomDesktopAsync(desktopRule, null);
        }
        
        /// <remarks/>
        public void getCustomDesktopAsync(string desktopRule, object userState) {
            if ((this.getCustomDesktopOperationCompleted == null)) {
                this.getCustomDesktopOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomDesktopOperationCompleted);
            }
            this.InvokeAsync("getCustomDesktop", new object[] {
                        desktopRule}, this.getCustomDesktopOperationCompleted, userState);
        }
        
        private void OngetCustomDesktopOperationCompleted(object arg) {
            if ((this.getCustomDesktopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomDesktopCompleted(this, new getCustomDesktopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.example", ResponseNamespace="http://203.0.113.10/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("newFolderReturn")]
        public string newFolder(string xmlFolder) {
            // xmlFolder travels as a plain string parameter, so the serializer escapes its markup
            // as text instead of embedding it as XML elements.
            object[] results = this.Invoke("newFolder", new object[] {
                        xmlFolder});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void newFolderAsync(string xmlFolder) {
            this.newFolderAsync(xmlFolder, null);
        }
        
        /// <remarks/>
        public void newFolderAsync(string xmlFolder, object userState) {
            if ((this.newFolderOperationCompleted == null)) {
                this.newFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnewFolderOperationCompleted);
            }
            this.InvokeAsync("newFolder", new object[] {
                        xmlFolder}, this.newFolderOperationCompleted, userState);
        }
        
        private void OnnewFolderOperationCompleted(object arg) {
            if ((this.newFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newFolderCompleted(this, new newFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.example", ResponseNamespace="http://203.0.113.10/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("newSubFolderReturn")]
        public string newSubFolder(string folderParentCode, string folderChildSubject, string folderChildDiscard, string folderChildNote, string folderChildYear) {
            // All five values are strings, folderChildYear included, so nothing on this side
            // checks that the year is numeric or that the parent code exists.
            object[] results = this.Invoke("newSubFolder", new object[] {
                        folderParentCode,
                        folderChildSubject,
                        folderChildDiscard,
                        folderChildNote,
                        folderChildYear});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void newSubFolderAsync(string folderParentCode, string folderChildSubject, string folderChildDiscard, string folderChildNote, string folderChildYear) {
            this.newSubFolderAsync(folderParentCode, folderChildSubject, folderChildDiscard, folderChildNote, folderChildYear, null);
        }
        
        /// <remarks/>
        public void newSubFolderAsync(string folderParentCode, string folderChildSubject, string folderChildDiscard, string folderChildNote, string folderChildYear, object userState) {
            if ((this.newSubFolderOperationCompleted == null)) {
                this.newSubFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnewSubFolderOperationCompleted);
            }
            this.InvokeAsync("newSubFolder", new object[] {
                        folderParentCode,
                        folderChildSubject,
                        folderChildDiscard,
                        folderChildNote,
                        folderChildYear}, this.newSubFolderOperationCompleted, userState);
        }
        
        private void OnnewSubFolderOperationCompleted(object arg) {
            if ((this.newSubFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newSubFolderCompleted(this, new newSubFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.example", ResponseNamespace="http://203.0.113.10/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("assignFolderRPAReturn")]
        public bool assignFolderRPA(string folderCode, string userName, string officeName, string centerCode, bool sendEMail) {
            // This is the only operation in this client whose reply is a bool. The five values
            // follow the declared order, with folderCode first and sendEMail last.
            object[] results = this.Invoke("assignFolderRPA", new object[] {
                        folderCode,
                        userName,
                        officeName,
                        centerCode,
                        sendEMail});
            // Unlike the string replies, a nil value here cannot become false, because unboxing
            // null throws NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void assignFolderRPAAsync(string folderCode, string userName, string officeName, string centerCode, bool sendEMail) {
            this.assignFolderRPAAsync(folderCode, userName, officeName, centerCode, sendEMail, null);
        }
        
        /// <remarks/>
        public void assignFolderRPAAsync(string folderCode, string userName, string officeName, string centerCode, bool sendEMail, object userState) {
            if ((this.assignFolderRPAOperationCompleted == null)) {
                this.assignFolderRPAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnassignFolderRPAOperationCompleted);
            }
            this.InvokeAsync("assignFolderRPA", new object[] {
                        folderCode,
                        userName,
                        officeName,
                        centerCode,
                        sendEMail}, this.assignFolderRPAOperationCompleted, userState);
        }
        
        private void OnassignFolderRPAOperationCompleted(object arg) {
            if ((this.assignFolderRPACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.assignFolderRPACompleted(this, new assignFolderRPACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.example", ResponseNamespace="http://203.0.113.10/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("addInFolderReturn")]
        public string addInFolder(string xmlInFolder) {
            // addInFolder and removeFromFolder share the same single xmlInFolder string parameter.
            object[] results = this.Invoke("addInFolder", new object[] {
                        xmlInFolder});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void addInFolderAsync(string xmlInFolder) {
            this.addInFolderAsync(xmlInFolder, null);
        }
        
        /// <remarks/>
        public void addInFolderAsync(string xmlInFolder, object userState) {
            if ((this.addInFolderOperationCompleted == null)) {
                this.addInFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddInFolderOperationCompleted);
            }
            this.InvokeAsync("addInFolder", new object[] {
                        xmlInFolder}, this.addInFolderOperationCompleted, userState);
        }
        
        private void OnaddInFolderOperationCompleted(object arg) {
            if ((this.addInFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addInFolderCompleted(this, new addInFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.example", ResponseNamespace="http://203.0.113.10/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("removeFromFolderReturn")]
        public string removeFromFolder(string xmlInFolder) {
            object[] results = this.Invoke("removeFromFolder", new object[] {
                        xmlInFolder});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void removeFromFolderAsync(string xmlInFolder) {
            this.removeFromFolderAsync(xmlInFolder, null);
        }
        
        /// <remarks/>
        public void removeFromFolderAsync(string xmlInFolder, object userState) {
            if ((this.removeFromFolderOperationCompleted == null)) {
                this.removeFromFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveFromFolderOperationCompleted);
            }
            this.InvokeAsync("removeFromFolder", new object[] {
                        xmlInFolder}, this.removeFromFolderOperationCompleted, userState);
        }
        
        private void OnremoveFromFolderOperationCompleted(object arg) {
            if ((this.removeFromFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeFromFolderCompleted(this, new removeFromFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.example", ResponseNamespace="http://203.0.113.10/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("addLinkToFolderReturn")]
        public string addLinkToFolder(string xmlLinkToFolder) {
            // addLinkToFolder and deleteLinkToFolder likewise share one xmlLinkToFolder string
            // parameter.
            object[] results = this.Invoke("addLinkToFolder", new object[] {
                        xmlLinkToFolder});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void addLinkToFolderAsync(string xmlLinkToFolder) {
            this.addLinkToFolderAsync(xmlLinkToFolder, null);
        }
        
        /// <remarks/>
        public void addLinkToFolderAsync(string xmlLinkToFolder, object userState) {
            if ((this.addLinkToFolderOperationCompleted == null)) {
                this.addLinkToFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddLinkToFolderOperationCompleted);
            }
            this.InvokeAsync("addLinkToFolder", new object[] {
                        xmlLinkToFolder}, this.addLinkToFolderOperationCompleted, userState);
        }
        
        private void OnaddLinkToFolderOperationCompleted(object arg) {
            if ((this.addLinkToFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addLinkToFolderCompleted(this, new addLinkToFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.example", ResponseNamespace="http://203.0.113.10/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteLinkToFolderReturn")]
        public string deleteLinkToFolder(string xmlLinkToFolder) {
            object[] results = this.Invoke("deleteLinkToFolder", new object[] {
                        xmlLinkToFolder});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void deleteLinkToFolderAsync(string xmlLinkToFolder) {
            this.deleteLinkToFolderAsync(xmlLinkToFolder, null);
        }
        
        /// <remarks/>
        public void deleteLinkToFolderAsync(string xmlLinkToFolder, object userState) {
            if ((this.deleteLinkToFolderOperationCompleted == null)) {
                this.deleteLinkToFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteLinkToFolderOperationCompleted);
            }
            this.InvokeAsync("deleteLinkToFolder", new object[] {
                        xmlLinkToFolder}, this.deleteLinkToFolderOperationCompleted, userState);
        }
        
        private void OndeleteLinkToFolderOperationCompleted(object arg) {
            if ((this.deleteLinkToFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteLinkToFolderCompleted(this, new deleteLinkToFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.example", ResponseNamespace="http://203.0.113.10/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFolderContentReturn")]
        public string getFolderContent(string folderCode, bool linked, string titleRule) {
            // Order matters here: folderCode, then the linked flag, then titleRule. Swapping the
            // two strings would still serialize, but each value would be sent under the other's
            // name.
            object[] results = this.Invoke("getFolderContent", new object[] {
                        folderCode,
                        linked,
                        titleRule});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getFolderContentAsync(string folderCode, bool linked, string titleRule) {
            this.getFolderContentAsync(folderCode, linked, titleRule, null);
        }
        
        /// <remarks/>
        public void getFolderContentAsync(string folderCode, bool linked, string titleRule, object userState) {
            if ((this.getFolderContentOperationCompleted == null)) {
                this.getFolderContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderContentOperationCompleted);
            }
            this.InvokeAsync("getFolderContent", new object[] {
                        folderCode,
                        linked,
                        titleRule}, this.getFolderContentOperationCompleted, userState);
        }
        
        private void OngetFolderContentOperationCompleted(object arg) {
            if ((this.getFolderContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFolderContentCompleted(this, new getFolderContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.titulus.example", ResponseNamespace="http://203.0.113.10/titulus_ws/services/Titulus")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFolderHierarchyReturn")]
        public string getFolderHierarchy(string folderCode, bool linked) {
            // This takes the same folderCode and linked pair as getFolderContent, without
            // titleRule.
            object[] results = this.Invoke("getFolderHierarchy", new object[] {
                        folderCode,
                        linked});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getFolderHierarchyAsync(string folderCode, bool linked) {
            this.getFolderHierarchyAsync(folderCode, linked, null);
        }
        
        /// <remarks/>
        public void getFolderHierarchyAsync(string folderCode, bool linked, object userState) {
            if ((this.getFolderHierarchyOperationCompleted == null)) {
                this.getFolderHierarchyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderHierarchyOperationCompleted);
            }
            this.InvokeAsync("getFolderHierarchy", new object[] {
                        folderCode,
                        linked}, this.getFolderHierarchyOperationCompleted, userState);
        }
        
        private void OngetFolderHierarchyOperationCompleted(object arg) {
            if ((this.getFolderHierarchyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFolderHierarchyCompleted(this, new getFolderHierarchyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
