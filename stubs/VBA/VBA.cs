// Stands in for the VB6 runtime's VBA library: only the message-box result enum, with VB6's values.

namespace VBA
{
    /// <summary>
    /// The button a VB6 message box was closed with.
    /// </summary>
    public enum VbMsgBoxResult
    {
        vbOK = 1,
        vbCancel = 2,
        vbAbort = 3,
        vbRetry = 4,
        vbIgnore = 5,
        vbYes = 6,
        vbNo = 7
    }
}
