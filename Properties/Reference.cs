/*
 * Exposes the service endpoint address through application settings and declares the operations of
 * a remote SOAP service as a WCF service contract. Settings.Default hands out one shared,
 * synchronized settings object. Its single read-only property reads the address from application
 * configuration and falls back to a built-in default when the configuration has none. The Titulus
 * interface describes each remote call as one method that takes a request object and returns a
 * response object. Every operation carries the same RPC/encoded XmlSerializer format, an empty
 * SOAP action and a wildcard reply action, and each call is a synchronous request-reply exchange.
 */
namespace TitulusHelper.Properties {
    /// <summary>
    /// Derives from ApplicationSettingsBase, which keeps each property value in a collection keyed
    /// by the property name and loads it from the configuration system when it is first read. Being
    /// internal and sealed, the class can be used only inside this assembly and cannot be
    /// subclassed to add settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Returns the one instance created by the static field initializer. Every caller gets the
        /// same object, so a value loaded through one caller is the value the others see.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// The public constructor lets code create extra instances. Such an instance is not wrapped
        /// by Synchronized and does not share loaded values with Default, so concurrent use of it
        /// needs its own locking.
        /// </summary>
        public Settings() {
        }
        
        /// <summary>
        /// Synchronized returns a wrapper whose property access is thread-safe. It is declared to
        /// return SettingsBase, so the cast back to Settings is required. The static initializer
        /// runs once, when the type is first used, so Default never returns null.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// Application scope makes this value read-only at run time: the property has no setter,
        /// and Save does not write application-scoped values. The value is read from the
        /// configuration entry named after the property. If that entry is absent, the
        /// DefaultSettingValue string is used instead. SpecialSetting.WebServiceUrl tags the
        /// setting as a web service URL.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8080/titulus_ws/services/Titulus")]
        public string TitulusHelper_WebReference_TitulusService {
            get {
                // The indexer key must match the property name exactly. An unknown key throws
                // SettingsPropertyNotFoundException rather than returning null. The indexer
                // returns object, so the result is cast to string.
                return ((string)(this["TitulusHelper_WebReference_TitulusService"]));
            }
        }
    }
}

namespace TitulusHelper.Titulus {
    
    
    /// <summary>
    /// ConfigurationName is the string WCF matches against the contract attribute of an endpoint in
    /// configuration. A client channel for this interface therefore finds its endpoint under that
    /// name, not under the .NET type name. Renaming the interface alone leaves the lookup
    /// unchanged, while editing ConfigurationName changes it. Namespace sets the XML namespace of
    /// the contract's messages and has to agree with what the server expects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://192.168.249.205/titulus_ws/services/Titulus", ConfigurationName="Titulus.Titulus")]
    public interface Titulus {
        
        /// <summary>
        /// Every operation in this interface carries this attribute pair. An empty Action sends an
        /// empty SOAPAction, so the server must route the call by the message body. A ReplyAction
        /// of an asterisk makes the client accept a reply with any action header. Encoded use with
        /// RPC style is a SOAP encoding that, in WCF, only XmlSerializer supports, so swapping in
        /// the default data contract format would change the wire format. SupportFaults makes fault
        /// messages deserialize through XmlSerializer as well.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        initResponse init(initRequest request);
        
        /// <summary>
        /// executeQuery, executeQueryRH and executeQueryRHA are three distinct operations, not
        /// overloads. WCF requires operation names to be unique within a contract, so any further
        /// variant needs its own method name or an explicit Name on OperationContract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        executeQueryResponse executeQuery(executeQueryRequest request);
        
        /// <summary>
        /// The request object is the only parameter, so every input the remote call takes must
        /// travel inside it. Adding an input means changing the request type, not this signature.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        getFolderResponse getFolder(getFolderRequest request);
        
        /// <summary>
        /// The get and set forms of the current set are separate operations, each with its own
        /// request and response types. A service contract can expose only methods, so no property
        /// joins the two.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        getCurrentSetResponse getCurrentSet(getCurrentSetRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        setCurrentSetResponse setCurrentSet(setCurrentSetRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        getSearchOptionResponse getSearchOption(getSearchOptionRequest request);
        
        /// <summary>
        /// The interface declares no Task-returning or Begin/End members, so this call and every
        /// other one is synchronous. The calling thread stays blocked for the full round trip.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        loadDocumentResponse loadDocument(loadDocumentRequest request);
        
        /// <summary>
        /// The response is a message object, not a Stream, so the whole attachment is deserialized
        /// as part of the reply before the method returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        getAttachmentResponse getAttachment(getAttachmentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        executeQueryRHResponse executeQueryRH(executeQueryRHRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        executeQueryRHAResponse executeQueryRHA(executeQueryRHARequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        setSearchOptionResponse setSearchOption(setSearchOptionRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        sortCurrentSetResponse sortCurrentSet(sortCurrentSetRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        setUnexplodedSetResponse setUnexplodedSet(setUnexplodedSetRequest request);
        
        /// <summary>
        /// IsOneWay keeps its default of false on each operation here, so every call blocks until a
        /// reply arrives. This holds even when the caller needs nothing from the response. If no
        /// reply comes within the binding's timeout, the call throws instead of returning.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        detachSetResponse detachSet(detachSetRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        detachAllResponse detachAll(detachAllRequest request);
        
        /// <summary>
        /// Six page operations follow, from titlePage through currentTitlePage. Each has its own
        /// request type, so a request built for one cannot be passed to another, even though their
        /// names differ only by a prefix.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        titlePageResponse titlePage(titlePageRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        firstTitlePageResponse firstTitlePage(firstTitlePageRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        nextTitlePageResponse nextTitlePage(nextTitlePageRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        prevTitlePageResponse prevTitlePage(prevTitlePageRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        lastTitlePageResponse lastTitlePage(lastTitlePageRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        currentTitlePageResponse currentTitlePage(currentTitlePageRequest request);
        
        /// <summary>
        /// Unlocking a document, a content file and an index title are separate operations with
        /// separate request types. None of them shares a request type with another.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        unlockDocumentResponse unlockDocument(unlockDocumentRequest request);
        
        /// <summary>
        /// The serialization attribute sits on each method rather than on the interface, so
        /// changing one operation's format affects only that operation. To change the format for
        /// the whole contract, edit every method, or place a single XmlSerializerFormat on the
        /// interface and remove the per-method copies.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        loadFirstDocumentResponse loadFirstDocument(loadFirstDocumentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        loadNextDocumentResponse loadNextDocument(loadNextDocumentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        loadLastDocumentResponse loadLastDocument(loadLastDocumentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        loadPrevDocumentResponse loadPrevDocument(loadPrevDocumentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        loadParentDocumentResponse loadParentDocument(loadParentDocumentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        loadChildDocumentResponse loadChildDocument(loadChildDocumentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        loadPrevSiblingDocumentResponse loadPrevSiblingDocument(loadPrevSiblingDocumentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        loadNextSiblingDocumentResponse loadNextSiblingDocument(loadNextSiblingDocumentRequest request);
        
        /// <summary>
        /// No FaultContract is declared on this or any other operation. A SOAP fault from the
        /// server therefore reaches the caller as a plain FaultException, carrying the fault code
        /// and reason but no typed detail.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        saveDocumentResponse saveDocument(saveDocumentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        saveModifiedDocumentResponse saveModifiedDocument(saveModifiedDocumentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        deleteDocumentResponse deleteDocument(deleteDocumentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        uploadAttachmentResponse uploadAttachment(uploadAttachmentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        checkInContentFilesResponse checkInContentFiles(checkInContentFilesRequest request);
        
        /// <summary>
        /// checkInExistingContentFiles is an operation of its own, not a flag on
        /// checkInContentFiles. Each has its own request type, so the caller picks the behaviour by
        /// which method it calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        checkInExistingContentFilesResponse checkInExistingContentFiles(checkInExistingContentFilesRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        checkOutContentFileResponse checkOutContentFile(checkOutContentFileRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        unlockContentFileResponse unlockContentFile(unlockContentFileRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        validateContentFileResponse validateContentFile(validateContentFileRequest request);
        
        /// <summary>
        /// grantRight and denyRight mirror each other but remain separate operations with separate
        /// request and response types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        grantRightResponse grantRight(grantRightRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        denyRightResponse denyRight(denyRightRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        postItResponse postIt(postItRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        cancelDocumentResponse cancelDocument(cancelDocumentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        applyRegistrationToDraftResponse applyRegistrationToDraft(applyRegistrationToDraftRequest request);
        
        /// <summary>
        /// The WithNRec variant takes a request type different from applyRegistrationToDraft's, so
        /// a request built for one cannot be sent through the other.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        applyRegistrationToDraftWithNRecResponse applyRegistrationToDraftWithNRec(applyRegistrationToDraftWithNRecRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        applyRegistrationMarkResponse applyRegistrationMark(applyRegistrationMarkRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        getRegistrationMarkResponse getRegistrationMark(getRegistrationMarkRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        getDesktopResponse getDesktop(getDesktopRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        getCustomDesktopResponse getCustomDesktop(getCustomDesktopRequest request);
        
        /// <summary>
        /// newFolder and newSubFolder are distinct operations, each taking its own request type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        newFolderResponse newFolder(newFolderRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        newSubFolderResponse newSubFolder(newSubFolderRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        assignFolderRPAResponse assignFolderRPA(assignFolderRPARequest request);
        
        /// <summary>
        /// Adding to and removing from a folder are separate calls. Each completes as its own
        /// request-reply exchange, and nothing in the contract groups them into one transaction.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        addInFolderResponse addInFolder(addInFolderRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        removeFromFolderResponse removeFromFolder(removeFromFolderRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        addLinkToFolderResponse addLinkToFolder(addLinkToFolderRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        deleteLinkToFolderResponse deleteLinkToFolder(deleteLinkToFolderRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        getFolderContentResponse getFolderContent(getFolderContentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        getFolderHierarchyResponse getFolderHierarchy(getFolderHierarchyRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        closeFolderResponse closeFolder(closeFolderRequest request);
        
        /// <summary>
        /// closeFolder is declared before openFolder. Declaration order in the interface has no
        /// effect on calls, because WCF identifies each operation by name, not by position.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        openFolderResponse openFolder(openFolderRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        deleteFolderResponse deleteFolder(deleteFolderRequest request);
        
        /// <summary>
        /// The contract does not set SessionMode. Whether the startWorkflow, getWorkflowId,
        /// getWorkflowAction and continueWorkflow calls share a session therefore depends on the
        /// binding, not on this interface.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        startWorkflowResponse startWorkflow(startWorkflowRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        getWorkflowIdResponse getWorkflowId(getWorkflowIdRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        getWorkflowActionResponse getWorkflowAction(getWorkflowActionRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        continueWorkflowResponse continueWorkflow(continueWorkflowRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        newIndexTitleResponse newIndexTitle(newIndexTitleRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        modifyIndexTitleResponse modifyIndexTitle(modifyIndexTitleRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        getIndexTitleResponse getIndexTitle(getIndexTitleRequest request);
        
        /// <summary>
        /// unlockIndexTitleWithCod and deleteIndexTitleWithCod stand beside unlockIndexTitle and
        /// deleteIndexTitle as separate operations, each with its own request type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        unlockIndexTitleWithCodResponse unlockIndexTitleWithCod(unlockIndexTitleWithCodRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        unlockIndexTitleResponse unlockIndexTitle(unlockIndexTitleRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        deleteIndexTitleWithCodResponse deleteIndexTitleWithCod(deleteIndexTitleWithCodRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        deleteIndexTitleResponse deleteIndexTitle(deleteIndexTitleRequest request);
        
        /// <summary>
        /// A new operation needs the same attribute pair as the rest. A method without
        /// XmlSerializerFormat would fall back to the data contract serializer with document style,
        /// so its messages would not match those of the other operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(Use=global::System.ServiceModel.OperationFormatUse.Encoded, Style=global::System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        getWsReleaseResponse getWsRelease(getWsReleaseRequest request);
    }
}
