// Stands in for the VB6 host program: the host's part, in the order the host does it. It starts
// the library, hands over its adapter in both phases, makes a few calls, and shuts down, printing
// each answer and what IsLastCallExcepted reports after it.
using System;
using Raldevio.Universe.ComAdapter.Interop;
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
            INetAdapter host = new Host();
            s_adapter.setNetAdapter(ref host, true);
            failures += Report("setNetAdapter(initial: true)");
            s_adapter.setNetAdapter(ref host, false);
            failures += Report("setNetAdapter(initial: false)");

            Console.WriteLine("GetLocalizedStringForVB(RALDEVIO_CS_KERNEL, 120): " + (s_adapter.GetLocalizedStringForVB("RALDEVIO_CS_KERNEL", "120", "") ?? "(null)"));
            failures += Report("GetLocalizedStringForVB");
            Console.WriteLine("GetLocalizedStringForVB(RALDEVIO_CS_NONE, 120): " + s_adapter.GetLocalizedStringForVB("RALDEVIO_CS_NONE", "120", ""));
            failures += Report("GetLocalizedStringForVB");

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
