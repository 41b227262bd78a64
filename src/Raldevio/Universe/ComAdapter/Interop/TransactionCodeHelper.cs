/*
 * Looks up the flow for a transaction code and flow ID through the net adapter's transaction code
 * adapter. Failures are rethrown with the original stack trace in the message.
 */
using System;
using SolneVik;
using Raldevio.Universe.Setup.Services.CashFlowModel;

namespace Raldevio.Universe.ComAdapter.Interop
{
    class TransactionCodeHelper : ITransactionCodeManager
    {
        public string GetTransactionFlow(string trxCode, int flowID)
        {
            try
            {
                return ((_ITransCodeAdapter)((_INetAdapter)ComAdapter.NetAdapter).getTransCodeAdapter()).getTransactionFlow(trxCode, flowID);
            }
            catch(Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }
    }
}
