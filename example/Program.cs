/*
 * Runs the same list of Titulus calls through two clients in turn: first the WCF TitulusClient,
 * closed once its calls are done, then the web reference TitulusService, which afterwards also
 * makes one getFolderAsync call. CallEachJob receives each client as dynamic, so every operation
 * is bound by name only when its line runs, and a client lacking one fails there with a runtime
 * binder error. Main then blocks on a ManualResetEvent until the getFolderCompleted handler has
 * printed the result or the error.
 */
namespace TitulusExample {
    using System;
    using TitulusHelper.Titulus;
    using TitulusHelper.WebReference;

    // Calls init and one operation of each job on both clients, then one async call.
    public class Program {
        public static void Main() {
            TitulusClient client = new TitulusClient();
            CallEachJob("WCF client", client);
            client.Close();

            TitulusService service = new TitulusService();
            CallEachJob("web reference", service);
            System.Threading.ManualResetEvent done = new System.Threading.ManualResetEvent(false);
            // The handler is attached before getFolderAsync starts, so the completion cannot be
            // missed; it checks e.Error first because reading e.Result of a failed call throws.
            service.getFolderCompleted += delegate(object sender, getFolderCompletedEventArgs e) {
                Console.WriteLine("getFolderAsync -> " + (e.Error == null ? e.Result : e.Error.Message));
                done.Set();
            };
            service.getFolderAsync("F1");
            // WaitOne has no timeout: if the completed event is never raised, Main waits forever.
            done.WaitOne();
        }

        // Both clients have the same operations, so one dynamic call list serves them.
        private static void CallEachJob(string name, dynamic c) {
            Console.WriteLine("== " + name);
            Console.WriteLine(c.init("127.0.0.1", "8080", "user", "1234", "xdocwaydoc", 20, 50));
            Console.WriteLine(c.executeQuery("[/doc/@anno]=2026", "", false, false, false, false, 20));
            Console.WriteLine(c.getCurrentSet());
            Console.WriteLine(c.firstTitlePage(false, ""));
            Console.WriteLine(c.loadDocument(7, false, false, false, false, false));
            Console.WriteLine(c.saveDocument("<doc/>", false));
            Console.WriteLine(c.getAttachment("file.pdf", false));
            Console.WriteLine(c.grantRight(7, "CC", "user", "office", "C1", false));
            Console.WriteLine(c.applyRegistrationToDraft(7, false));
            Console.WriteLine(c.getDesktop("default"));
            Console.WriteLine("assignFolderRPA -> " + c.assignFolderRPA("F1", "user", "office", "C1", false));
            Console.WriteLine("startWorkflow -> " + c.startWorkflow(7, "review"));
            Console.WriteLine(c.getIndexTitle("T1", false));
            Console.WriteLine(c.getWsRelease());
        }
    }
}
