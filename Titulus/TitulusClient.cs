namespace TitulusHelper.Titulus {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TitulusClient : System.ServiceModel.ClientBase<TitulusHelper.Titulus.Titulus>, TitulusHelper.Titulus.Titulus {
        public TitulusClient() {
        }
        
        public TitulusClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TitulusClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TitulusClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TitulusClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        initResponse TitulusHelper.Titulus.Titulus.init(initRequest request) {
            return base.Channel.init(request);
        }
        
        public string init(string host, string port, string user, string pnumber, string db, int titlePageSize, int indexPageSize) {
            initRequest inValue = new initRequest();
            inValue.host = host;
            inValue.port = port;
            inValue.user = user;
            inValue.pnumber = pnumber;
            inValue.db = db;
            inValue.titlePageSize = titlePageSize;
            inValue.indexPageSize = indexPageSize;
            initResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).init(inValue);
            return retVal.initReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        executeQueryResponse TitulusHelper.Titulus.Titulus.executeQuery(executeQueryRequest request) {
            return base.Channel.executeQuery(request);
        }
        
        public string executeQuery(string query, string orderby, bool extended, bool similarity, bool probabilistic, bool hierarchy, int titlePageSize) {
            executeQueryRequest inValue = new executeQueryRequest();
            inValue.query = query;
            inValue.orderby = orderby;
            inValue.extended = extended;
            inValue.similarity = similarity;
            inValue.probabilistic = probabilistic;
            inValue.hierarchy = hierarchy;
            inValue.titlePageSize = titlePageSize;
            executeQueryResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).executeQuery(inValue);
            return retVal.executeQueryReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFolderResponse TitulusHelper.Titulus.Titulus.getFolder(getFolderRequest request) {
            return base.Channel.getFolder(request);
        }
        
        public string getFolder(string folderCode) {
            getFolderRequest inValue = new getFolderRequest();
            inValue.folderCode = folderCode;
            getFolderResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).getFolder(inValue);
            return retVal.getFolderReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCurrentSetResponse TitulusHelper.Titulus.Titulus.getCurrentSet(getCurrentSetRequest request) {
            return base.Channel.getCurrentSet(request);
        }
        
        public string getCurrentSet() {
            getCurrentSetRequest inValue = new getCurrentSetRequest();
            getCurrentSetResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).getCurrentSet(inValue);
            return retVal.getCurrentSetReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setCurrentSetResponse TitulusHelper.Titulus.Titulus.setCurrentSet(setCurrentSetRequest request) {
            return base.Channel.setCurrentSet(request);
        }
        
        public string setCurrentSet(string selectionId, bool remember, int titlePageSize) {
            setCurrentSetRequest inValue = new setCurrentSetRequest();
            inValue.selectionId = selectionId;
            inValue.remember = remember;
            inValue.titlePageSize = titlePageSize;
            setCurrentSetResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).setCurrentSet(inValue);
            return retVal.setCurrentSetReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSearchOptionResponse TitulusHelper.Titulus.Titulus.getSearchOption(getSearchOptionRequest request) {
            return base.Channel.getSearchOption(request);
        }
        
        public string getSearchOption() {
            getSearchOptionRequest inValue = new getSearchOptionRequest();
            getSearchOptionResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).getSearchOption(inValue);
            return retVal.getSearchOptionReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loadDocumentResponse TitulusHelper.Titulus.Titulus.loadDocument(loadDocumentRequest request) {
            return base.Channel.loadDocument(request);
        }
        
        public string loadDocument(int idIUnit, bool @lock, bool outofset, bool hierarchy, bool highlight, bool sharedobj) {
            loadDocumentRequest inValue = new loadDocumentRequest();
            inValue.idIUnit = idIUnit;
            inValue.@lock = @lock;
            inValue.outofset = outofset;
            inValue.hierarchy = hierarchy;
            inValue.highlight = highlight;
            inValue.sharedobj = sharedobj;
            loadDocumentResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).loadDocument(inValue);
            return retVal.loadDocumentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAttachmentResponse TitulusHelper.Titulus.Titulus.getAttachment(getAttachmentRequest request) {
            return base.Channel.getAttachment(request);
        }
        
        public string getAttachment(string fileId, bool dime) {
            getAttachmentRequest inValue = new getAttachmentRequest();
            inValue.fileId = fileId;
            inValue.dime = dime;
            getAttachmentResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).getAttachment(inValue);
            return retVal.getAttachmentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        executeQueryRHResponse TitulusHelper.Titulus.Titulus.executeQueryRH(executeQueryRHRequest request) {
            return base.Channel.executeQueryRH(request);
        }
        
        public string executeQueryRH(string query, string selectionId, string orderby, bool extended, bool similarity, bool probabilistic) {
            executeQueryRHRequest inValue = new executeQueryRHRequest();
            inValue.query = query;
            inValue.selectionId = selectionId;
            inValue.orderby = orderby;
            inValue.extended = extended;
            inValue.similarity = similarity;
            inValue.probabilistic = probabilistic;
            executeQueryRHResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).executeQueryRH(inValue);
            return retVal.executeQueryRHReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        executeQueryRHAResponse TitulusHelper.Titulus.Titulus.executeQueryRHA(executeQueryRHARequest request) {
            return base.Channel.executeQueryRHA(request);
        }
        
        public string executeQueryRHA(string query, string selectionId, string orderby, bool searchOption) {
            executeQueryRHARequest inValue = new executeQueryRHARequest();
            inValue.query = query;
            inValue.selectionId = selectionId;
            inValue.orderby = orderby;
            inValue.searchOption = searchOption;
            executeQueryRHAResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).executeQueryRHA(inValue);
            return retVal.executeQueryRHAReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setSearchOptionResponse TitulusHelper.Titulus.Titulus.setSearchOption(setSearchOptionRequest request) {
            return base.Channel.setSearchOption(request);
        }
        
        public string setSearchOption(string xmlOption, bool remember) {
            setSearchOptionRequest inValue = new setSearchOptionRequest();
            inValue.xmlOption = xmlOption;
            inValue.remember = remember;
            setSearchOptionResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).setSearchOption(inValue);
            return retVal.setSearchOptionReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sortCurrentSetResponse TitulusHelper.Titulus.Titulus.sortCurrentSet(sortCurrentSetRequest request) {
            return base.Channel.sortCurrentSet(request);
        }
        
        public string sortCurrentSet(string rule, bool reverse) {
            sortCurrentSetRequest inValue = new sortCurrentSetRequest();
            inValue.rule = rule;
            inValue.reverse = reverse;
            sortCurrentSetResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).sortCurrentSet(inValue);
            return retVal.sortCurrentSetReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setUnexplodedSetResponse TitulusHelper.Titulus.Titulus.setUnexplodedSet(setUnexplodedSetRequest request) {
            return base.Channel.setUnexplodedSet(request);
        }
        
        public string setUnexplodedSet(string unexplodedSeleIdList) {
            setUnexplodedSetRequest inValue = new setUnexplodedSetRequest();
            inValue.unexplodedSeleIdList = unexplodedSeleIdList;
            setUnexplodedSetResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).setUnexplodedSet(inValue);
            return retVal.setUnexplodedSetReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        detachSetResponse TitulusHelper.Titulus.Titulus.detachSet(detachSetRequest request) {
            return base.Channel.detachSet(request);
        }
        
        public string detachSet(string[] selectionIdList) {
            detachSetRequest inValue = new detachSetRequest();
            inValue.selectionIdList = selectionIdList;
            detachSetResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).detachSet(inValue);
            return retVal.detachSetReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        detachAllResponse TitulusHelper.Titulus.Titulus.detachAll(detachAllRequest request) {
            return base.Channel.detachAll(request);
        }
        
        public string detachAll() {
            detachAllRequest inValue = new detachAllRequest();
            detachAllResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).detachAll(inValue);
            return retVal.detachAllReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        titlePageResponse TitulusHelper.Titulus.Titulus.titlePage(titlePageRequest request) {
            return base.Channel.titlePage(request);
        }
        
        public string titlePage(int pageIndex, bool hierarchy, string titleRule, bool sharedobj) {
            titlePageRequest inValue = new titlePageRequest();
            inValue.pageIndex = pageIndex;
            inValue.hierarchy = hierarchy;
            inValue.titleRule = titleRule;
            inValue.sharedobj = sharedobj;
            titlePageResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).titlePage(inValue);
            return retVal.titlePageReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        firstTitlePageResponse TitulusHelper.Titulus.Titulus.firstTitlePage(firstTitlePageRequest request) {
            return base.Channel.firstTitlePage(request);
        }
        
        public string firstTitlePage(bool hierarchy, string titleRule) {
            firstTitlePageRequest inValue = new firstTitlePageRequest();
            inValue.hierarchy = hierarchy;
            inValue.titleRule = titleRule;
            firstTitlePageResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).firstTitlePage(inValue);
            return retVal.firstTitlePageReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        nextTitlePageResponse TitulusHelper.Titulus.Titulus.nextTitlePage(nextTitlePageRequest request) {
            return base.Channel.nextTitlePage(request);
        }
        
        public string nextTitlePage(bool hierarchy, string titleRule) {
            nextTitlePageRequest inValue = new nextTitlePageRequest();
            inValue.hierarchy = hierarchy;
            inValue.titleRule = titleRule;
            nextTitlePageResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).nextTitlePage(inValue);
            return retVal.nextTitlePageReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        prevTitlePageResponse TitulusHelper.Titulus.Titulus.prevTitlePage(prevTitlePageRequest request) {
            return base.Channel.prevTitlePage(request);
        }
        
        public string prevTitlePage(bool hierarchy, string titleRule) {
            prevTitlePageRequest inValue = new prevTitlePageRequest();
            inValue.hierarchy = hierarchy;
            inValue.titleRule = titleRule;
            prevTitlePageResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).prevTitlePage(inValue);
            return retVal.prevTitlePageReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lastTitlePageResponse TitulusHelper.Titulus.Titulus.lastTitlePage(lastTitlePageRequest request) {
            return base.Channel.lastTitlePage(request);
        }
        
        public string lastTitlePage(bool hierarchy, string titleRule) {
            lastTitlePageRequest inValue = new lastTitlePageRequest();
            inValue.hierarchy = hierarchy;
            inValue.titleRule = titleRule;
            lastTitlePageResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).lastTitlePage(inValue);
            return retVal.lastTitlePageReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        currentTitlePageResponse TitulusHelper.Titulus.Titulus.currentTitlePage(currentTitlePageRequest request) {
            return base.Channel.currentTitlePage(request);
        }
        
        public string currentTitlePage(bool hierarchy, string titleRule) {
            currentTitlePageRequest inValue = new currentTitlePageRequest();
            inValue.hierarchy = hierarchy;
            inValue.titleRule = titleRule;
            currentTitlePageResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).currentTitlePage(inValue);
            return retVal.currentTitlePageReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unlockDocumentResponse TitulusHelper.Titulus.Titulus.unlockDocument(unlockDocumentRequest request) {
            return base.Channel.unlockDocument(request);
        }
        
        public bool unlockDocument(int idIUnit) {
            unlockDocumentRequest inValue = new unlockDocumentRequest();
            inValue.idIUnit = idIUnit;
            unlockDocumentResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).unlockDocument(inValue);
            return retVal.unlockDocumentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loadFirstDocumentResponse TitulusHelper.Titulus.Titulus.loadFirstDocument(loadFirstDocumentRequest request) {
            return base.Channel.loadFirstDocument(request);
        }
        
        public string loadFirstDocument(bool hierarchy, bool highlight, bool sharedobj) {
            loadFirstDocumentRequest inValue = new loadFirstDocumentRequest();
            inValue.hierarchy = hierarchy;
            inValue.highlight = highlight;
            inValue.sharedobj = sharedobj;
            loadFirstDocumentResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).loadFirstDocument(inValue);
            return retVal.loadFirstDocumentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loadNextDocumentResponse TitulusHelper.Titulus.Titulus.loadNextDocument(loadNextDocumentRequest request) {
            return base.Channel.loadNextDocument(request);
        }
        
        public string loadNextDocument(bool hierarchy, bool highlight, bool sharedobj) {
            loadNextDocumentRequest inValue = new loadNextDocumentRequest();
            inValue.hierarchy = hierarchy;
            inValue.highlight = highlight;
            inValue.sharedobj = sharedobj;
            loadNextDocumentResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).loadNextDocument(inValue);
            return retVal.loadNextDocumentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loadLastDocumentResponse TitulusHelper.Titulus.Titulus.loadLastDocument(loadLastDocumentRequest request) {
            return base.Channel.loadLastDocument(request);
        }
        
        public string loadLastDocument(bool hierarchy, bool highlight, bool sharedobj) {
            loadLastDocumentRequest inValue = new loadLastDocumentRequest();
            inValue.hierarchy = hierarchy;
            inValue.highlight = highlight;
            inValue.sharedobj = sharedobj;
            loadLastDocumentResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).loadLastDocument(inValue);
            return retVal.loadLastDocumentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loadPrevDocumentResponse TitulusHelper.Titulus.Titulus.loadPrevDocument(loadPrevDocumentRequest request) {
            return base.Channel.loadPrevDocument(request);
        }
        
        public string loadPrevDocument(bool hierarchy, bool highlight, bool sharedobj) {
            loadPrevDocumentRequest inValue = new loadPrevDocumentRequest();
            inValue.hierarchy = hierarchy;
            inValue.highlight = highlight;
            inValue.sharedobj = sharedobj;
            loadPrevDocumentResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).loadPrevDocument(inValue);
            return retVal.loadPrevDocumentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loadParentDocumentResponse TitulusHelper.Titulus.Titulus.loadParentDocument(loadParentDocumentRequest request) {
            return base.Channel.loadParentDocument(request);
        }
        
        public string loadParentDocument(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            loadParentDocumentRequest inValue = new loadParentDocumentRequest();
            inValue.idIUnit = idIUnit;
            inValue.outofset = outofset;
            inValue.highlight = highlight;
            inValue.hierarchy = hierarchy;
            loadParentDocumentResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).loadParentDocument(inValue);
            return retVal.loadParentDocumentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loadChildDocumentResponse TitulusHelper.Titulus.Titulus.loadChildDocument(loadChildDocumentRequest request) {
            return base.Channel.loadChildDocument(request);
        }
        
        public string loadChildDocument(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            loadChildDocumentRequest inValue = new loadChildDocumentRequest();
            inValue.idIUnit = idIUnit;
            inValue.outofset = outofset;
            inValue.highlight = highlight;
            inValue.hierarchy = hierarchy;
            loadChildDocumentResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).loadChildDocument(inValue);
            return retVal.loadChildDocumentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loadPrevSiblingDocumentResponse TitulusHelper.Titulus.Titulus.loadPrevSiblingDocument(loadPrevSiblingDocumentRequest request) {
            return base.Channel.loadPrevSiblingDocument(request);
        }
        
        public string loadPrevSiblingDocument(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            loadPrevSiblingDocumentRequest inValue = new loadPrevSiblingDocumentRequest();
            inValue.idIUnit = idIUnit;
            inValue.outofset = outofset;
            inValue.highlight = highlight;
            inValue.hierarchy = hierarchy;
            loadPrevSiblingDocumentResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).loadPrevSiblingDocument(inValue);
            return retVal.loadPrevSiblingDocumentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loadNextSiblingDocumentResponse TitulusHelper.Titulus.Titulus.loadNextSiblingDocument(loadNextSiblingDocumentRequest request) {
            return base.Channel.loadNextSiblingDocument(request);
        }
        
        public string loadNextSiblingDocument(int idIUnit, bool outofset, bool highlight, bool hierarchy) {
            loadNextSiblingDocumentRequest inValue = new loadNextSiblingDocumentRequest();
            inValue.idIUnit = idIUnit;
            inValue.outofset = outofset;
            inValue.highlight = highlight;
            inValue.hierarchy = hierarchy;
            loadNextSiblingDocumentResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).loadNextSiblingDocument(inValue);
            return retVal.loadNextSiblingDocumentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveDocumentResponse TitulusHelper.Titulus.Titulus.saveDocument(saveDocumentRequest request) {
            return base.Channel.saveDocument(request);
        }
        
        public string saveDocument(string document, bool sendEMail) {
            saveDocumentRequest inValue = new saveDocumentRequest();
            inValue.document = document;
            inValue.sendEMail = sendEMail;
            saveDocumentResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).saveDocument(inValue);
            return retVal.saveDocumentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveModifiedDocumentResponse TitulusHelper.Titulus.Titulus.saveModifiedDocument(saveModifiedDocumentRequest request) {
            return base.Channel.saveModifiedDocument(request);
        }
        
        public string saveModifiedDocument(string document, int idIUnit) {
            saveModifiedDocumentRequest inValue = new saveModifiedDocumentRequest();
            inValue.document = document;
            inValue.idIUnit = idIUnit;
            saveModifiedDocumentResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).saveModifiedDocument(inValue);
            return retVal.saveModifiedDocumentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteDocumentResponse TitulusHelper.Titulus.Titulus.deleteDocument(deleteDocumentRequest request) {
            return base.Channel.deleteDocument(request);
        }
        
        public bool deleteDocument(int idIUnit) {
            deleteDocumentRequest inValue = new deleteDocumentRequest();
            inValue.idIUnit = idIUnit;
            deleteDocumentResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).deleteDocument(inValue);
            return retVal.deleteDocumentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        uploadAttachmentResponse TitulusHelper.Titulus.Titulus.uploadAttachment(uploadAttachmentRequest request) {
            return base.Channel.uploadAttachment(request);
        }
        
        public string uploadAttachment(string[] fileName) {
            uploadAttachmentRequest inValue = new uploadAttachmentRequest();
            inValue.fileName = fileName;
            uploadAttachmentResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).uploadAttachment(inValue);
            return retVal.uploadAttachmentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkInContentFilesResponse TitulusHelper.Titulus.Titulus.checkInContentFiles(checkInContentFilesRequest request) {
            return base.Channel.checkInContentFiles(request);
        }
        
        public string checkInContentFiles(int idIUnit, string[] fileName, string[] fileId, bool pdfConversion, bool sendEMail) {
            checkInContentFilesRequest inValue = new checkInContentFilesRequest();
            inValue.idIUnit = idIUnit;
            inValue.fileName = fileName;
            inValue.fileId = fileId;
            inValue.pdfConversion = pdfConversion;
            inValue.sendEMail = sendEMail;
            checkInContentFilesResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).checkInContentFiles(inValue);
            return retVal.checkInContentFilesReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkInExistingContentFilesResponse TitulusHelper.Titulus.Titulus.checkInExistingContentFiles(checkInExistingContentFilesRequest request) {
            return base.Channel.checkInExistingContentFiles(request);
        }
        
        public string checkInExistingContentFiles(int idIUnit, string[] fileIdResume, string[] fileName, string[] fileIdUpdate, bool pdfConversion, bool sendEMail) {
            checkInExistingContentFilesRequest inValue = new checkInExistingContentFilesRequest();
            inValue.idIUnit = idIUnit;
            inValue.fileIdResume = fileIdResume;
            inValue.fileName = fileName;
            inValue.fileIdUpdate = fileIdUpdate;
            inValue.pdfConversion = pdfConversion;
            inValue.sendEMail = sendEMail;
            checkInExistingContentFilesResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).checkInExistingContentFiles(inValue);
            return retVal.checkInExistingContentFilesReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkOutContentFileResponse TitulusHelper.Titulus.Titulus.checkOutContentFile(checkOutContentFileRequest request) {
            return base.Channel.checkOutContentFile(request);
        }
        
        public string checkOutContentFile(int idIUnit, string fileId, bool @lock, bool dime) {
            checkOutContentFileRequest inValue = new checkOutContentFileRequest();
            inValue.idIUnit = idIUnit;
            inValue.fileId = fileId;
            inValue.@lock = @lock;
            inValue.dime = dime;
            checkOutContentFileResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).checkOutContentFile(inValue);
            return retVal.checkOutContentFileReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unlockContentFileResponse TitulusHelper.Titulus.Titulus.unlockContentFile(unlockContentFileRequest request) {
            return base.Channel.unlockContentFile(request);
        }
        
        public string unlockContentFile(int idIUnit, string fileId) {
            unlockContentFileRequest inValue = new unlockContentFileRequest();
            inValue.idIUnit = idIUnit;
            inValue.fileId = fileId;
            unlockContentFileResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).unlockContentFile(inValue);
            return retVal.unlockContentFileReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        validateContentFileResponse TitulusHelper.Titulus.Titulus.validateContentFile(validateContentFileRequest request) {
            return base.Channel.validateContentFile(request);
        }
        
        public string validateContentFile(int idIUnit) {
            validateContentFileRequest inValue = new validateContentFileRequest();
            inValue.idIUnit = idIUnit;
            validateContentFileResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).validateContentFile(inValue);
            return retVal.validateContentFileReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        grantRightResponse TitulusHelper.Titulus.Titulus.grantRight(grantRightRequest request) {
            return base.Channel.grantRight(request);
        }
        
        public string grantRight(int idIUnit, string rightType, string userName, string officeName, string centerCode, bool sendEMail) {
            grantRightRequest inValue = new grantRightRequest();
            inValue.idIUnit = idIUnit;
            inValue.rightType = rightType;
            inValue.userName = userName;
            inValue.officeName = officeName;
            inValue.centerCode = centerCode;
            inValue.sendEMail = sendEMail;
            grantRightResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).grantRight(inValue);
            return retVal.grantRightReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        denyRightResponse TitulusHelper.Titulus.Titulus.denyRight(denyRightRequest request) {
            return base.Channel.denyRight(request);
        }
        
        public string denyRight(int idIUnit, string rightType, string userCode, string officeCode) {
            denyRightRequest inValue = new denyRightRequest();
            inValue.idIUnit = idIUnit;
            inValue.rightType = rightType;
            inValue.userCode = userCode;
            inValue.officeCode = officeCode;
            denyRightResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).denyRight(inValue);
            return retVal.denyRightReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        postItResponse TitulusHelper.Titulus.Titulus.postIt(postItRequest request) {
            return base.Channel.postIt(request);
        }
        
        public string postIt(int idIUnit, string postitContent) {
            postItRequest inValue = new postItRequest();
            inValue.idIUnit = idIUnit;
            inValue.postitContent = postitContent;
            postItResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).postIt(inValue);
            return retVal.postItReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cancelDocumentResponse TitulusHelper.Titulus.Titulus.cancelDocument(cancelDocumentRequest request) {
            return base.Channel.cancelDocument(request);
        }
        
        public string cancelDocument(int idIUnit, string reason) {
            cancelDocumentRequest inValue = new cancelDocumentRequest();
            inValue.idIUnit = idIUnit;
            inValue.reason = reason;
            cancelDocumentResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).cancelDocument(inValue);
            return retVal.cancelDocumentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        applyRegistrationToDraftResponse TitulusHelper.Titulus.Titulus.applyRegistrationToDraft(applyRegistrationToDraftRequest request) {
            return base.Channel.applyRegistrationToDraft(request);
        }
        
        public string applyRegistrationToDraft(int idIUnit, bool sendEMail) {
            applyRegistrationToDraftRequest inValue = new applyRegistrationToDraftRequest();
            inValue.idIUnit = idIUnit;
            inValue.sendEMail = sendEMail;
            applyRegistrationToDraftResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).applyRegistrationToDraft(inValue);
            return retVal.applyRegistrationToDraftReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        applyRegistrationToDraftWithNRecResponse TitulusHelper.Titulus.Titulus.applyRegistrationToDraftWithNRec(applyRegistrationToDraftWithNRecRequest request) {
            return base.Channel.applyRegistrationToDraftWithNRec(request);
        }
        
        public string applyRegistrationToDraftWithNRec(string nrecord, bool sendEMail) {
            applyRegistrationToDraftWithNRecRequest inValue = new applyRegistrationToDraftWithNRecRequest();
            inValue.nrecord = nrecord;
            inValue.sendEMail = sendEMail;
            applyRegistrationToDraftWithNRecResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).applyRegistrationToDraftWithNRec(inValue);
            return retVal.applyRegistrationToDraftWithNRecReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        applyRegistrationMarkResponse TitulusHelper.Titulus.Titulus.applyRegistrationMark(applyRegistrationMarkRequest request) {
            return base.Channel.applyRegistrationMark(request);
        }
        
        public string applyRegistrationMark(int idIUnit) {
            applyRegistrationMarkRequest inValue = new applyRegistrationMarkRequest();
            inValue.idIUnit = idIUnit;
            applyRegistrationMarkResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).applyRegistrationMark(inValue);
            return retVal.applyRegistrationMarkReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRegistrationMarkResponse TitulusHelper.Titulus.Titulus.getRegistrationMark(getRegistrationMarkRequest request) {
            return base.Channel.getRegistrationMark(request);
        }
        
        public string getRegistrationMark(int idIUnit, bool html) {
            getRegistrationMarkRequest inValue = new getRegistrationMarkRequest();
            inValue.idIUnit = idIUnit;
            inValue.html = html;
            getRegistrationMarkResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).getRegistrationMark(inValue);
            return retVal.getRegistrationMarkReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDesktopResponse TitulusHelper.Titulus.Titulus.getDesktop(getDesktopRequest request) {
            return base.Channel.getDesktop(request);
        }
        
        public string getDesktop(string desktopRule) {
            getDesktopRequest inValue = new getDesktopRequest();
            inValue.desktopRule = desktopRule;
            getDesktopResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).getDesktop(inValue);
            return retVal.getDesktopReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomDesktopResponse TitulusHelper.Titulus.Titulus.getCustomDesktop(getCustomDesktopRequest request) {
            return base.Channel.getCustomDesktop(request);
        }
        
        public string getCustomDesktop(string desktopRule) {
            getCustomDesktopRequest inValue = new getCustomDesktopRequest();
            inValue.desktopRule = desktopRule;
            getCustomDesktopResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).getCustomDesktop(inValue);
            return retVal.getCustomDesktopReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        newFolderResponse TitulusHelper.Titulus.Titulus.newFolder(newFolderRequest request) {
            return base.Channel.newFolder(request);
        }
        
        public string newFolder(string xmlFolder) {
            newFolderRequest inValue = new newFolderRequest();
            inValue.xmlFolder = xmlFolder;
            newFolderResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).newFolder(inValue);
            return retVal.newFolderReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        newSubFolderResponse TitulusHelper.Titulus.Titulus.newSubFolder(newSubFolderRequest request) {
            return base.Channel.newSubFolder(request);
        }
        
        public string newSubFolder(string folderParentCode, string folderChildSubject, string folderChildDiscard, string folderChildNote, string folderChildYear) {
            newSubFolderRequest inValue = new newSubFolderRequest();
            inValue.folderParentCode = folderParentCode;
            inValue.folderChildSubject = folderChildSubject;
            inValue.folderChildDiscard = folderChildDiscard;
            inValue.folderChildNote = folderChildNote;
            inValue.folderChildYear = folderChildYear;
            newSubFolderResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).newSubFolder(inValue);
            return retVal.newSubFolderReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        assignFolderRPAResponse TitulusHelper.Titulus.Titulus.assignFolderRPA(assignFolderRPARequest request) {
            return base.Channel.assignFolderRPA(request);
        }
        
        public bool assignFolderRPA(string folderCode, string userName, string officeName, string centerCode, bool sendEMail) {
            assignFolderRPARequest inValue = new assignFolderRPARequest();
            inValue.folderCode = folderCode;
            inValue.userName = userName;
            inValue.officeName = officeName;
            inValue.centerCode = centerCode;
            inValue.sendEMail = sendEMail;
            assignFolderRPAResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).assignFolderRPA(inValue);
            return retVal.assignFolderRPAReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addInFolderResponse TitulusHelper.Titulus.Titulus.addInFolder(addInFolderRequest request) {
            return base.Channel.addInFolder(request);
        }
        
        public string addInFolder(string xmlInFolder) {
            addInFolderRequest inValue = new addInFolderRequest();
            inValue.xmlInFolder = xmlInFolder;
            addInFolderResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).addInFolder(inValue);
            return retVal.addInFolderReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeFromFolderResponse TitulusHelper.Titulus.Titulus.removeFromFolder(removeFromFolderRequest request) {
            return base.Channel.removeFromFolder(request);
        }
        
        public string removeFromFolder(string xmlInFolder) {
            removeFromFolderRequest inValue = new removeFromFolderRequest();
            inValue.xmlInFolder = xmlInFolder;
            removeFromFolderResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).removeFromFolder(inValue);
            return retVal.removeFromFolderReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addLinkToFolderResponse TitulusHelper.Titulus.Titulus.addLinkToFolder(addLinkToFolderRequest request) {
            return base.Channel.addLinkToFolder(request);
        }
        
        public string addLinkToFolder(string xmlLinkToFolder) {
            addLinkToFolderRequest inValue = new addLinkToFolderRequest();
            inValue.xmlLinkToFolder = xmlLinkToFolder;
            addLinkToFolderResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).addLinkToFolder(inValue);
            return retVal.addLinkToFolderReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteLinkToFolderResponse TitulusHelper.Titulus.Titulus.deleteLinkToFolder(deleteLinkToFolderRequest request) {
            return base.Channel.deleteLinkToFolder(request);
        }
        
        public string deleteLinkToFolder(string xmlLinkToFolder) {
            deleteLinkToFolderRequest inValue = new deleteLinkToFolderRequest();
            inValue.xmlLinkToFolder = xmlLinkToFolder;
            deleteLinkToFolderResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).deleteLinkToFolder(inValue);
            return retVal.deleteLinkToFolderReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFolderContentResponse TitulusHelper.Titulus.Titulus.getFolderContent(getFolderContentRequest request) {
            return base.Channel.getFolderContent(request);
        }
        
        public string getFolderContent(string folderCode, bool linked, string titleRule) {
            getFolderContentRequest inValue = new getFolderContentRequest();
            inValue.folderCode = folderCode;
            inValue.linked = linked;
            inValue.titleRule = titleRule;
            getFolderContentResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).getFolderContent(inValue);
            return retVal.getFolderContentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFolderHierarchyResponse TitulusHelper.Titulus.Titulus.getFolderHierarchy(getFolderHierarchyRequest request) {
            return base.Channel.getFolderHierarchy(request);
        }
        
        public string getFolderHierarchy(string folderCode, bool linked) {
            getFolderHierarchyRequest inValue = new getFolderHierarchyRequest();
            inValue.folderCode = folderCode;
            inValue.linked = linked;
            getFolderHierarchyResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).getFolderHierarchy(inValue);
            return retVal.getFolderHierarchyReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        closeFolderResponse TitulusHelper.Titulus.Titulus.closeFolder(closeFolderRequest request) {
            return base.Channel.closeFolder(request);
        }
        
        public string closeFolder(string folderCode) {
            closeFolderRequest inValue = new closeFolderRequest();
            inValue.folderCode = folderCode;
            closeFolderResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).closeFolder(inValue);
            return retVal.closeFolderReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        openFolderResponse TitulusHelper.Titulus.Titulus.openFolder(openFolderRequest request) {
            return base.Channel.openFolder(request);
        }
        
        public string openFolder(string folderCode) {
            openFolderRequest inValue = new openFolderRequest();
            inValue.folderCode = folderCode;
            openFolderResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).openFolder(inValue);
            return retVal.openFolderReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteFolderResponse TitulusHelper.Titulus.Titulus.deleteFolder(deleteFolderRequest request) {
            return base.Channel.deleteFolder(request);
        }
        
        public bool deleteFolder(string folderCode) {
            deleteFolderRequest inValue = new deleteFolderRequest();
            inValue.folderCode = folderCode;
            deleteFolderResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).deleteFolder(inValue);
            return retVal.deleteFolderReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        startWorkflowResponse TitulusHelper.Titulus.Titulus.startWorkflow(startWorkflowRequest request) {
            return base.Channel.startWorkflow(request);
        }
        
        public bool startWorkflow(int idIUnit, string workflowName) {
            startWorkflowRequest inValue = new startWorkflowRequest();
            inValue.idIUnit = idIUnit;
            inValue.workflowName = workflowName;
            startWorkflowResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).startWorkflow(inValue);
            return retVal.startWorkflowReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWorkflowIdResponse TitulusHelper.Titulus.Titulus.getWorkflowId(getWorkflowIdRequest request) {
            return base.Channel.getWorkflowId(request);
        }
        
        public string getWorkflowId(int idIUnit) {
            getWorkflowIdRequest inValue = new getWorkflowIdRequest();
            inValue.idIUnit = idIUnit;
            getWorkflowIdResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).getWorkflowId(inValue);
            return retVal.getWorkflowIdReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWorkflowActionResponse TitulusHelper.Titulus.Titulus.getWorkflowAction(getWorkflowActionRequest request) {
            return base.Channel.getWorkflowAction(request);
        }
        
        public string getWorkflowAction(int idIUnit, string workflowId) {
            getWorkflowActionRequest inValue = new getWorkflowActionRequest();
            inValue.idIUnit = idIUnit;
            inValue.workflowId = workflowId;
            getWorkflowActionResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).getWorkflowAction(inValue);
            return retVal.getWorkflowActionReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        continueWorkflowResponse TitulusHelper.Titulus.Titulus.continueWorkflow(continueWorkflowRequest request) {
            return base.Channel.continueWorkflow(request);
        }
        
        public string continueWorkflow(int idIUnit, string workflowId, string actionId) {
            continueWorkflowRequest inValue = new continueWorkflowRequest();
            inValue.idIUnit = idIUnit;
            inValue.workflowId = workflowId;
            inValue.actionId = actionId;
            continueWorkflowResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).continueWorkflow(inValue);
            return retVal.continueWorkflowReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        newIndexTitleResponse TitulusHelper.Titulus.Titulus.newIndexTitle(newIndexTitleRequest request) {
            return base.Channel.newIndexTitle(request);
        }
        
        public string newIndexTitle(string xmlIndexTitle) {
            newIndexTitleRequest inValue = new newIndexTitleRequest();
            inValue.xmlIndexTitle = xmlIndexTitle;
            newIndexTitleResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).newIndexTitle(inValue);
            return retVal.newIndexTitleReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        modifyIndexTitleResponse TitulusHelper.Titulus.Titulus.modifyIndexTitle(modifyIndexTitleRequest request) {
            return base.Channel.modifyIndexTitle(request);
        }
        
        public string modifyIndexTitle(int idIUnit, string xmlIndexTitle) {
            modifyIndexTitleRequest inValue = new modifyIndexTitleRequest();
            inValue.idIUnit = idIUnit;
            inValue.xmlIndexTitle = xmlIndexTitle;
            modifyIndexTitleResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).modifyIndexTitle(inValue);
            return retVal.modifyIndexTitleReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getIndexTitleResponse TitulusHelper.Titulus.Titulus.getIndexTitle(getIndexTitleRequest request) {
            return base.Channel.getIndexTitle(request);
        }
        
        public string getIndexTitle(string indexTitleCode, bool @lock) {
            getIndexTitleRequest inValue = new getIndexTitleRequest();
            inValue.indexTitleCode = indexTitleCode;
            inValue.@lock = @lock;
            getIndexTitleResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).getIndexTitle(inValue);
            return retVal.getIndexTitleReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unlockIndexTitleWithCodResponse TitulusHelper.Titulus.Titulus.unlockIndexTitleWithCod(unlockIndexTitleWithCodRequest request) {
            return base.Channel.unlockIndexTitleWithCod(request);
        }
        
        public bool unlockIndexTitleWithCod(string indexTitleCode) {
            unlockIndexTitleWithCodRequest inValue = new unlockIndexTitleWithCodRequest();
            inValue.indexTitleCode = indexTitleCode;
            unlockIndexTitleWithCodResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).unlockIndexTitleWithCod(inValue);
            return retVal.unlockIndexTitleWithCodReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unlockIndexTitleResponse TitulusHelper.Titulus.Titulus.unlockIndexTitle(unlockIndexTitleRequest request) {
            return base.Channel.unlockIndexTitle(request);
        }
        
        public bool unlockIndexTitle(int idIUnit) {
            unlockIndexTitleRequest inValue = new unlockIndexTitleRequest();
            inValue.idIUnit = idIUnit;
            unlockIndexTitleResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).unlockIndexTitle(inValue);
            return retVal.unlockIndexTitleReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteIndexTitleWithCodResponse TitulusHelper.Titulus.Titulus.deleteIndexTitleWithCod(deleteIndexTitleWithCodRequest request) {
            return base.Channel.deleteIndexTitleWithCod(request);
        }
        
        public bool deleteIndexTitleWithCod(string indexTitleCode) {
            deleteIndexTitleWithCodRequest inValue = new deleteIndexTitleWithCodRequest();
            inValue.indexTitleCode = indexTitleCode;
            deleteIndexTitleWithCodResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).deleteIndexTitleWithCod(inValue);
            return retVal.deleteIndexTitleWithCodReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteIndexTitleResponse TitulusHelper.Titulus.Titulus.deleteIndexTitle(deleteIndexTitleRequest request) {
            return base.Channel.deleteIndexTitle(request);
        }
        
        public bool deleteIndexTitle(int idIUnit) {
            deleteIndexTitleRequest inValue = new deleteIndexTitleRequest();
            inValue.idIUnit = idIUnit;
            deleteIndexTitleResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).deleteIndexTitle(inValue);
            return retVal.deleteIndexTitleReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWsReleaseResponse TitulusHelper.Titulus.Titulus.getWsRelease(getWsReleaseRequest request) {
            return base.Channel.getWsRelease(request);
        }
        
        public string getWsRelease() {
            getWsReleaseRequest inValue = new getWsReleaseRequest();
            getWsReleaseResponse retVal = ((TitulusHelper.Titulus.Titulus)(this)).getWsRelease(inValue);
            return retVal.getWsReleaseReturn;
        }
    }
}
