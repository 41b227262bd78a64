// Stands in for the VB6 host program: the host's part, in the order the host does it. It starts
// the library, hands over its adapter in both phases, makes a few calls (among them opening the
// payment module's lists), and shuts down, printing each answer and what IsLastCallExcepted
// reports after it.
using System;
using System.Windows.Forms;
using Raldevio.Universe.ComAdapter.Interop;
using Raldevio.Universe.Core.Gui;
using SolneVik;

namespace Vb6Host
{
    public static class Program
    {
        private static ComAdapter s_adapter;

        [STAThread]
        public static int Main()
        {
            int failures = 0;
            StartGui gui = new StartGui();
            Console.WriteLine("StartGui.Start(true): " + gui.Start(true));

            s_adapter = new ComAdapter();
            Host stub = new Host();
            INetAdapter host = stub;
            s_adapter.setNetAdapter(ref host, true);
            failures += Report("setNetAdapter(initial: true)");
            s_adapter.setNetAdapter(ref host, false);
            failures += Report("setNetAdapter(initial: false)");

            Console.WriteLine("GetLocalizedStringForVB(RALDEVIO_CS_KERNEL, 120): " + (s_adapter.GetLocalizedStringForVB("RALDEVIO_CS_KERNEL", "120", "") ?? "(null)"));
            failures += Report("GetLocalizedStringForVB");
            Console.WriteLine("GetLocalizedStringForVB(RALDEVIO_CS_NONE, 120): " + s_adapter.GetLocalizedStringForVB("RALDEVIO_CS_NONE", "120", ""));
            failures += Report("GetLocalizedStringForVB");

            // The payment module's lists, the company suffixes (task PCS) and the payment formats
            // (FMT), opened and closed as the host does; they read the program's database.
            INetModuleAdapter module = new NetModuleAdapter();
            IComModuleAdapter payment = s_adapter.createComModule("SCPAIE", ref module);
            failures += Report("createComModule(SCPAIE)");
            foreach (string task in payment != null ? new[] { "PCS", "FMT" } : new string[0])
            {
                payment.loadTask(task);
                failures += Report("loadTask(" + task + ")");
                ListForm list = Control.FromHandle((IntPtr)stub.Gui.ActiveWindow) as ListForm;
                Console.WriteLine(task + " list: " + (list != null ? list.MainGridView.RowCount + " rows" : "not shown"));
                payment.unLoadTask(task);
                failures += Report("unLoadTask(" + task + ")");
            }

            s_adapter.disposeComponents();
            failures += Report("disposeComponents");
            return failures;
        }

        private static int Report(string call)
        {
            int code = 0;
            string message = null;
            bool excepted = s_adapter.IsLastCallExcepted(ref code, ref message);
            Console.WriteLine(call + ": " + (excepted ? "failed " + code + " " + message : "ok"));
            return excepted ? 1 : 0;
        }
    }
}
