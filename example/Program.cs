namespace TitulusExample {
    using System;
    using TitulusHelper.Titulus;
    using TitulusHelper.WebReference;

    // Calls init and one operation of each job on both clients, then one async call.
    public class Program {
        public static void Main() {
            TitulusClient client = new TitulusClient();
            Console.WriteLine(client.init("127.0.0.1", "8080", "user", "1234", "xdocwaydoc", 20, 50));
            Console.WriteLine(client.executeQuery("[/doc/@anno]=2026", "", false, false, false, false, 20));
            Console.WriteLine(client.getCurrentSet());
            Console.WriteLine(client.firstTitlePage(false, ""));
            Console.WriteLine(client.loadDocument(7, false, false, false, false, false));
            Console.WriteLine(client.saveDocument("<doc/>", false));
            Console.WriteLine(client.getAttachment("file.pdf", false));
            Console.WriteLine(client.postIt(7, "note"));
            Console.WriteLine(client.applyRegistrationToDraft(7, false));
            Console.WriteLine(client.getDesktop("default"));
            Console.WriteLine(client.assignFolderRPA("F1", "user", "office", "C1", false));
            Console.WriteLine(client.startWorkflow(7, "review"));
            Console.WriteLine(client.getIndexTitle("T1", false));
            Console.WriteLine(client.getWsRelease());
            client.Close();

            TitulusService service = new TitulusService();
            Console.WriteLine(service.init("127.0.0.1", "8080", "user", "1234", "xdocwaydoc", 20, 50));
            Console.WriteLine(service.executeQuery("[/doc/@anno]=2026", "", false, false, false, false, 20));
            Console.WriteLine(service.getCurrentSet());
            Console.WriteLine(service.firstTitlePage(false, ""));
            Console.WriteLine(service.loadDocument(7, false, false, false, false, false));
            Console.WriteLine(service.saveDocument("<doc/>", false));
            Console.WriteLine(service.getAttachment("file.pdf", false));
            Console.WriteLine(service.postIt(7, "note"));
            Console.WriteLine(service.applyRegistrationToDraft(7, false));
            Console.WriteLine(service.getDesktop("default"));
            Console.WriteLine(service.assignFolderRPA("F1", "user", "office", "C1", false));
            Console.WriteLine(service.startWorkflow(7, "review"));
            Console.WriteLine(service.getIndexTitle("T1", false));
            Console.WriteLine(service.getWsRelease());

            System.Threading.ManualResetEvent done = new System.Threading.ManualResetEvent(false);
            service.getFolderCompleted += delegate(object sender, getFolderCompletedEventArgs e) {
                Console.WriteLine(e.Error == null ? e.Result : e.Error.Message);
                done.Set();
            };
            service.getFolderAsync("F1");
            done.WaitOne();
        }
    }
}
