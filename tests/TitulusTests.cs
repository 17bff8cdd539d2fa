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
        
        private TitulusServer.TitulusServer server;
        
        private TitulusServer.TitulusServer olderServer;
        
        private string url;
        
        private string olderUrl;
        
        private TitulusClient wcf;
        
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
    }
}
