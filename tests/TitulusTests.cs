namespace TitulusHelper.Tests {
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using System.Threading;
    using System.Web.Services.Protocols;
    using NUnit.Framework;
    using TitulusHelper.Titulus;
    using TitulusHelper.WebReference;

    // Each job runs through the WCF client and the web reference against the stand-in server.
    [TestFixture]
    public class TitulusTests {
        
        /// <summary>
        /// Serves every operation; all job tests and the async test talk to it.
        /// </summary>
        private TitulusServer.TitulusServer server;
        
        /// <summary>
        /// Started without getFolder, so a getFolder call gets a SOAP Fault with HTTP 500 while its
        /// other operations still answer; only the two fault tests use it.
        /// </summary>
        private TitulusServer.TitulusServer olderServer;
        
        private string url;
        
        private string olderUrl;
        
        /// <summary>
        /// One WCF client shared by all "wcf" test cases; each Client("wcf") call runs init on it
        /// again instead of making a new one.
        /// </summary>
        private TitulusClient wcf;
        
        /// <summary>
        /// Bound to olderServer and used only by ServerFaultReachesTheWcfCaller.
        /// </summary>
        private TitulusClient olderWcf;
        
        // The WCF clients are made first: under Mono, once the web reference has read its
        // settings, the client endpoints of the configuration no longer show in that test domain.
        [OneTimeSetUp]
        public void StartServers() {
            this.url = Start(out this.server);
            this.olderUrl = Start(out this.olderServer, "getFolder");
            this.wcf = new TitulusClient("Titulus", this.url);
            this.olderWcf = new TitulusClient("Titulus", this.olderUrl);
        }
        
        [OneTimeTearDown]
        public void StopServers() {
            // Any failure of the pending EndGetContext after a listener closes is caught in
            // OnContext, which then returns.
            this.server.Stop();
            this.olderServer.Stop();
        }
        
        private static string Start(out TitulusServer.TitulusServer server, params string[] withoutOperations) {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = new TitulusServer.TitulusServer(port, withoutOperations);
            server.Start();
            return "http://127.0.0.1:" + port + TitulusServer.TitulusServer.Path;
        }
        
        // A client from configuration, pointed at the stand-in's port, with its session opened.
        private dynamic Client(string kind) {
            dynamic client;
            if (kind == "wcf") {
                client = this.wcf;
            }
            else {
                TitulusService service = new TitulusService();
                service.Url = this.url;
                client = service;
            }
            Assert.AreEqual(Xml("init", "host", "127.0.0.1", "port", "8080", "user", "ada", "pnumber", "42", "db", "xdocwaydoc", "titlePageSize", "20", "indexPageSize", "50"),
                client.init("127.0.0.1", "8080", "ada", "42", "xdocwaydoc", 20, 50));
            return client;
        }
        
        // The answer the stand-in computes: the operation named with each value it received.
        private static string Xml(string op, params string[] namesAndValues) {
            // Takes names and values in pairs, so an odd count throws at namesAndValues[i + 1];
            // with no pairs it returns a self-closing element, as Xml("getWsRelease") gives
            // "<getWsRelease />".
            System.Text.StringBuilder text = new System.Text.StringBuilder("<" + op);
            if (namesAndValues.Length == 0) {
                return text.Append(" />").ToString();
            }
            text.Append(">");
            for (int i = 0; i < namesAndValues.Length; i += 2) {
                text.Append(namesAndValues[i + 1] == "" ? "<" + namesAndValues[i] + " />" : "<" + namesAndValues[i] + ">" + namesAndValues[i + 1] + "</" + namesAndValues[i] + ">");
            }
            return text.Append("</" + op + ">").ToString();
        }
        
        [TestCase("wcf")]
        [TestCase("web")]
        public void SessionInitAndRelease(string kind) {
            Assert.AreEqual(Xml("getWsRelease"), Client(kind).getWsRelease());
        }
        
        [TestCase("wcf")]
        [TestCase("web")]
        public void Search(string kind) {
            dynamic c = Client(kind);
            // Bool arguments come back as the xsd:boolean text "true" or "false", and ints as
            // their decimal text.
            Assert.AreEqual(Xml("executeQuery", "query", "[/doc/@anno]=2026", "orderby", "xml(/doc/@nrecord)", "extended", "true", "similarity", "false", "probabilistic", "false", "hierarchy", "true", "titlePageSize", "15"),
                c.executeQuery("[/doc/@anno]=2026", "xml(/doc/@nrecord)", true, false, false, true, 15));
            Assert.AreEqual(Xml("executeQueryRH", "query", "q", "selectionId", "S1", "orderby", "o", "extended", "false", "similarity", "true", "probabilistic", "false"),
                c.executeQueryRH("q", "S1", "o", false, true, false));
            Assert.AreEqual(Xml("executeQueryRHA", "query", "q", "selectionId", "S2", "orderby", "o", "searchOption", "true"), c.executeQueryRHA("q", "S2", "o", true));
            Assert.AreEqual(Xml("setSearchOption", "xmlOption", "&lt;opt/&gt;", "remember", "true"), c.setSearchOption("<opt/>", true));
            Assert.AreEqual(Xml("getSearchOption"), c.getSearchOption());
        }
        
        [TestCase("wcf")]
        [TestCase("web")]
        public void CurrentSet(string kind) {
            dynamic c = Client(kind);
            Assert.AreEqual(Xml("setCurrentSet", "selectionId", "S9", "remember", "false", "titlePageSize", "10"), c.setCurrentSet("S9", false, 10));
            Assert.AreEqual(Xml("sortCurrentSet", "rule", "title", "reverse", "true"), c.sortCurrentSet("title", true));
            Assert.AreEqual(Xml("detachSet", "selectionIdList", "<item>S1</item><item>S2</item>"), c.detachSet(new string[] { "S1", "S2" }));
            Assert.AreEqual(Xml("getCurrentSet"), c.getCurrentSet());
        }
        
        [TestCase("wcf")]
        [TestCase("web")]
        public void TitlePages(string kind) {
            dynamic c = Client(kind);
            Assert.AreEqual(Xml("titlePage", "pageIndex", "3", "hierarchy", "false", "titleRule", "r", "sharedobj", "true"), c.titlePage(3, false, "r", true));
            Assert.AreEqual(Xml("firstTitlePage", "hierarchy", "true", "titleRule", "r1"), c.firstTitlePage(true, "r1"));
            Assert.AreEqual(Xml("nextTitlePage", "hierarchy", "false", "titleRule", "r2"), c.nextTitlePage(false, "r2"));
            Assert.AreEqual(Xml("prevTitlePage", "hierarchy", "false", "titleRule", "r3"), c.prevTitlePage(false, "r3"));
            Assert.AreEqual(Xml("lastTitlePage", "hierarchy", "true", "titleRule", "r4"), c.lastTitlePage(true, "r4"));
            Assert.AreEqual(Xml("currentTitlePage", "hierarchy", "false", "titleRule", "r5"), c.currentTitlePage(false, "r5"));
        }
        
        [TestCase("wcf")]
        [TestCase("web")]
        public void DocumentLoadAndNavigation(string kind) {
            dynamic c = Client(kind);
            Assert.AreEqual(Xml("loadDocument", "idIUnit", "7", "lock", "true", "outofset", "false", "hierarchy", "false", "highlight", "true", "sharedobj", "false"),
                c.loadDocument(7, true, false, false, true, false));
            Assert.AreEqual(Xml("loadFirstDocument", "hierarchy", "true", "highlight", "false", "sharedobj", "false"), c.loadFirstDocument(true, false, false));
            Assert.AreEqual(Xml("loadNextDocument", "hierarchy", "false", "highlight", "true", "sharedobj", "false"), c.loadNextDocument(false, true, false));
            Assert.AreEqual(Xml("loadPrevSiblingDocument", "idIUnit", "12", "outofset", "true", "highlight", "false", "hierarchy", "false"), c.loadPrevSiblingDocument(12, true, false, false));
            Assert.AreEqual(Xml("loadChildDocument", "idIUnit", "13", "outofset", "false", "highlight", "false", "hierarchy", "true"), c.loadChildDocument(13, false, false, true));
            Assert.IsTrue(c.unlockDocument(7));
        }
        
        [TestCase("wcf")]
        [TestCase("web")]
        public void DocumentSaveModifyDeleteCancel(string kind) {
            dynamic c = Client(kind);
            Assert.AreEqual(Xml("saveDocument", "document", "&lt;doc oggetto=\"x\"/&gt;", "sendEMail", "true"), c.saveDocument("<doc oggetto=\"x\"/>", true));
            Assert.AreEqual(Xml("saveModifiedDocument", "document", "&lt;doc/&gt;", "idIUnit", "8"), c.saveModifiedDocument("<doc/>", 8));
            Assert.AreEqual(Xml("cancelDocument", "idIUnit", "8", "reason", "duplicate"), c.cancelDocument(8, "duplicate"));
            Assert.IsTrue(c.deleteDocument(8));
            // False because the only value is "0".
            Assert.IsFalse(c.deleteDocument(0));
        }
        
        [TestCase("wcf")]
        [TestCase("web")]
        public void AttachmentsAndContentFiles(string kind) {
            dynamic c = Client(kind);
            Assert.AreEqual(Xml("getAttachment", "fileId", "a.pdf", "dime", "false"), c.getAttachment("a.pdf", false));
            Assert.AreEqual(Xml("uploadAttachment", "fileName", "<item>a.pdf</item><item>b.odt</item>"), c.uploadAttachment(new string[] { "a.pdf", "b.odt" }));
            // Each array becomes its own parameter element of item elements, even with a single
            // member.
            Assert.AreEqual(Xml("checkInContentFiles", "idIUnit", "9", "fileName", "<item>c.txt</item>", "fileId", "<item>F9</item>", "pdfConversion", "true", "sendEMail", "false"),
                c.checkInContentFiles(9, new string[] { "c.txt" }, new string[] { "F9" }, true, false));
            Assert.AreEqual(Xml("checkOutContentFile", "idIUnit", "9", "fileId", "F9", "lock", "true", "dime", "false"), c.checkOutContentFile(9, "F9", true, false));
            Assert.AreEqual(Xml("unlockContentFile", "idIUnit", "9", "fileId", "F9"), c.unlockContentFile(9, "F9"));
            Assert.AreEqual(Xml("validateContentFile", "idIUnit", "9"), c.validateContentFile(9));
        }
        
        [TestCase("wcf")]
        [TestCase("web")]
        public void RightsAndPostIt(string kind) {
            dynamic c = Client(kind);
            Assert.AreEqual(Xml("grantRight", "idIUnit", "5", "rightType", "CC", "userName", "Ada", "officeName", "Office", "centerCode", "C1", "sendEMail", "true"),
                c.grantRight(5, "CC", "Ada", "Office", "C1", true));
            Assert.AreEqual(Xml("denyRight", "idIUnit", "5", "rightType", "CC", "userCode", "U1", "officeCode", "O1"), c.denyRight(5, "CC", "U1", "O1"));
            Assert.AreEqual(Xml("postIt", "idIUnit", "5", "postitContent", "call back"), c.postIt(5, "call back"));
        }
        
        [TestCase("wcf")]
        [TestCase("web")]
        public void Registration(string kind) {
            dynamic c = Client(kind);
            Assert.AreEqual(Xml("applyRegistrationToDraft", "idIUnit", "4", "sendEMail", "false"), c.applyRegistrationToDraft(4, false));
            // "000123" keeps its leading zeros because nrecord is sent as a string.
            Assert.AreEqual(Xml("applyRegistrationToDraftWithNRec", "nrecord", "000123", "sendEMail", "true"), c.applyRegistrationToDraftWithNRec("000123", true));
            Assert.AreEqual(Xml("applyRegistrationMark", "idIUnit", "4"), c.applyRegistrationMark(4));
            Assert.AreEqual(Xml("getRegistrationMark", "idIUnit", "4", "html", "true"), c.getRegistrationMark(4, true));
        }
        
        [TestCase("wcf")]
        [TestCase("web")]
        public void Desktop(string kind) {
            dynamic c = Client(kind);
            Assert.AreEqual(Xml("getDesktop", "desktopRule", "mine"), c.getDesktop("mine"));
            Assert.AreEqual(Xml("getCustomDesktop", "desktopRule", "custom"), c.getCustomDesktop("custom"));
        }
        
        [TestCase("wcf")]
        [TestCase("web")]
        public void Folders(string kind) {
            dynamic c = Client(kind);
            Assert.AreEqual(Xml("getFolder", "folderCode", "F1"), c.getFolder("F1"));
            Assert.AreEqual(Xml("newFolder", "xmlFolder", "&lt;folder/&gt;"), c.newFolder("<folder/>"));
            Assert.AreEqual(Xml("newSubFolder", "folderParentCode", "F1", "folderChildSubject", "s", "folderChildDiscard", "d", "folderChildNote", "n", "folderChildYear", "2026"),
                c.newSubFolder("F1", "s", "d", "n", "2026"));
            Assert.AreEqual(Xml("addInFolder", "xmlInFolder", "in"), c.addInFolder("in"));
            Assert.AreEqual(Xml("removeFromFolder", "xmlInFolder", "out"), c.removeFromFolder("out"));
            Assert.AreEqual(Xml("addLinkToFolder", "xmlLinkToFolder", "l1"), c.addLinkToFolder("l1"));
            Assert.AreEqual(Xml("deleteLinkToFolder", "xmlLinkToFolder", "l2"), c.deleteLinkToFolder("l2"));
            Assert.AreEqual(Xml("getFolderContent", "folderCode", "F1", "linked", "true", "titleRule", "t"), c.getFolderContent("F1", true, "t"));
            Assert.AreEqual(Xml("getFolderHierarchy", "folderCode", "F1", "linked", "false"), c.getFolderHierarchy("F1", false));
            Assert.AreEqual(Xml("openFolder", "folderCode", "F1"), c.openFolder("F1"));
            Assert.AreEqual(Xml("closeFolder", "folderCode", "F1"), c.closeFolder("F1"));
            // Only the first value decides: "F1" gives true, and "" on the next line gives false
            // although its last argument is true.
            Assert.IsTrue(c.assignFolderRPA("F1", "Ada", "Office", "C1", false));
            Assert.IsFalse(c.assignFolderRPA("", "Ada", "Office", "C1", true));
            Assert.IsTrue(c.deleteFolder("F1"));
        }
        
        [TestCase("wcf")]
        [TestCase("web")]
        public void Workflow(string kind) {
            dynamic c = Client(kind);
            // True because the first value, 6, is non-zero.
            Assert.IsTrue(c.startWorkflow(6, "review"));
            Assert.AreEqual(Xml("getWorkflowId", "idIUnit", "6"), c.getWorkflowId(6));
            Assert.AreEqual(Xml("getWorkflowAction", "idIUnit", "6", "workflowId", "W1"), c.getWorkflowAction(6, "W1"));
            Assert.AreEqual(Xml("continueWorkflow", "idIUnit", "6", "workflowId", "W1", "actionId", "A2"), c.continueWorkflow(6, "W1", "A2"));
        }
        
        [TestCase("wcf")]
        [TestCase("web")]
        public void IndexTitles(string kind) {
            dynamic c = Client(kind);
            Assert.AreEqual(Xml("newIndexTitle", "xmlIndexTitle", "&lt;t/&gt;"), c.newIndexTitle("<t/>"));
            Assert.AreEqual(Xml("modifyIndexTitle", "idIUnit", "3", "xmlIndexTitle", "x"), c.modifyIndexTitle(3, "x"));
            Assert.AreEqual(Xml("getIndexTitle", "indexTitleCode", "T1", "lock", "true"), c.getIndexTitle("T1", true));
            Assert.IsTrue(c.unlockIndexTitleWithCod("T1"));
            Assert.IsTrue(c.unlockIndexTitle(3));
            Assert.IsTrue(c.deleteIndexTitleWithCod("T1"));
            // deleteIndexTitle(0) gives false while deleteIndexTitleWithCod("T1") gave true, both
            // by the first-value rule.
            Assert.IsFalse(c.deleteIndexTitle(0));
        }
        
        // The three forms of Completed event: field-like, plain accessors, lock-free accessors.
        [Test]
        public void AsyncCallsRaiseTheirCompletedEvents() {
            // Client returns dynamic, so this assignment converts it to TitulusService at run
            // time; the "web" kind makes that the actual type.
            TitulusService service = Client("web");
            string[] answers = new string[4];
            // One signal per counted handler, four in all; the removed getDesktop handler never
            // signals.
            CountdownEvent done = new CountdownEvent(4);
            service.initCompleted += (sender, e) => { answers[0] = e.Result; done.Signal(); };
            service.lastTitlePageCompleted += (sender, e) => { answers[1] = e.Result; done.Signal(); };
            // Added and then removed before any call starts; if it still ran, it would write
            // answers[3], which can make the last check fail.
            getDesktopCompletedEventHandler removed = (sender, e) => answers[3] = "removed handler ran";
            service.getDesktopCompleted += removed;
            service.getDesktopCompleted += (sender, e) => { answers[2] = e.Result; done.Signal(); };
            service.getDesktopCompleted -= removed;
            service.assignFolderRPACompleted += (sender, e) => { answers[3] = e.Result.ToString(); done.Signal(); };
            service.initAsync("h", "p", "u", "n", "db", 1, 2);
            // Calls outstanding at once need their own state each; the one with none is init.
            service.lastTitlePageAsync(true, "r", 1);
            service.getDesktopAsync("mine", 2);
            service.assignFolderRPAAsync("F2", "u", "o", "c", false, 3);
            // The wait is bounded at 30 seconds, and on timeout the message lists whichever
            // answers arrived.
            Assert.IsTrue(done.Wait(30000), string.Join("|", answers));
            Assert.AreEqual(Xml("init", "host", "h", "port", "p", "user", "u", "pnumber", "n", "db", "db", "titlePageSize", "1", "indexPageSize", "2"), answers[0]);
            Assert.AreEqual(Xml("lastTitlePage", "hierarchy", "true", "titleRule", "r"), answers[1]);
            Assert.AreEqual(Xml("getDesktop", "desktopRule", "mine"), answers[2]);
            // assignFolderRPA returns bool, whose ToString gives "True"; its first value, "F2", is
            // non-empty.
            Assert.AreEqual("True", answers[3]);
        }
        
        [Test]
        public void ServerFaultReachesTheWcfCaller() {
            FaultException fault = Assert.Throws<FaultException>(() => this.olderWcf.getFolder("F1"));
            StringAssert.Contains("getFolder", fault.Message);
            // The same client still answers the next call after the fault.
            Assert.AreEqual(Xml("getDesktop", "desktopRule", "d"), this.olderWcf.getDesktop("d"));
        }
        
        [Test]
        public void ServerFaultReachesTheWebReferenceCaller() {
            TitulusService service = new TitulusService();
            service.Url = this.olderUrl;
            // The web reference turns the same Fault into a SoapException whose message holds the
            // faultstring.
            SoapException fault = Assert.Throws<SoapException>(() => service.getFolder("F1"));
            StringAssert.Contains("getFolder", fault.Message);
            getFolderCompletedEventArgs args = null;
            ManualResetEvent done = new ManualResetEvent(false);
            service.getFolderCompleted += (sender, e) => { args = e; done.Set(); };
            // Called asynchronously, the fault does not throw: it arrives in args.Error, and
            // "state" comes back as UserState.
            service.getFolderAsync("F1", "state");
            Assert.IsTrue(done.WaitOne(30000));
            Assert.IsInstanceOf<SoapException>(args.Error);
            Assert.AreEqual("state", args.UserState);
            // Reading Result of a failed call throws TargetInvocationException; the local variable
            // is there only because a bare property read is not a statement.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => { string result = args.Result; });
        }
    }
}
