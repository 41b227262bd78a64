using System;
using Raldevio.Universe.Kernel.Data;
using SolneVik;
using Vb6Host;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Raldevio.Universe.Tests
{
    using ComAdapter = Raldevio.Universe.ComAdapter.Interop.ComAdapter;
    using StartGui = Raldevio.Universe.ComAdapter.Interop.StartGui;

    /// <summary>
    /// The program started the way the host starts it: the library, the adapter, both phases of
    /// the hand-over; disposing shuts it down as the host does.
    /// </summary>
    public sealed class HostedProgram : IDisposable
    {
        public Host Host { get; } = new Host();
        public ComAdapter Adapter { get; }

        public HostedProgram(Action<Host> prepare = null)
        {
            prepare?.Invoke(Host);
            new StartGui().Start(true);
            Adapter = new ComAdapter();
            INetAdapter host = Host;
            Adapter.setNetAdapter(ref host, true);
            AssertNoFailure();
            Adapter.setNetAdapter(ref host, false);
            AssertNoFailure();
        }

        /// <summary>
        /// The failure the last call reported, or null.
        /// </summary>
        public string LastFailure()
        {
            int code = 0;
            string message = null;
            return Adapter.IsLastCallExcepted(ref code, ref message) ? message : null;
        }

        /// <summary>
        /// Whether something is published under the key in the host's instance registry.
        /// </summary>
        public bool IsRegistered(string key)
        {
            object interfaceId = null;
            return Host.Instances.get3(key, ref interfaceId) != null;
        }

        public void AssertNoFailure()
        {
            Assert.Null(LastFailure());
        }

        public void Dispose()
        {
            Adapter.disposeComponents();
        }

        /// <summary>
        /// A code no other test uses.
        /// </summary>
        public static string NewCode()
        {
            return "T" + Guid.NewGuid().ToString("N").Substring(0, 7).ToUpperInvariant();
        }

        /// <summary>
        /// A command of the program's database, with string and int values for its "?" markers.
        /// </summary>
        public static DatabaseCommand Command(string sql, params object[] values)
        {
            DatabaseCommand command = Database.Instance.CreateCommand(sql);
            for (int i = 0; i < values.Length; i++)
            {
                if (values[i] is int)
                    command.AppendInputInt32Parameter("P" + i);
                else
                    command.AppendInputNVarCharParameter("P" + i, 255);
                command.SetParameterValue("P" + i, values[i]);
            }
            return command;
        }

        /// <summary>
        /// Runs SQL with values for its "?" markers, outside any transaction.
        /// </summary>
        public static void Execute(string sql, params object[] values)
        {
            Command(sql, values).ExecuteNonQuery();
        }
    }
}
