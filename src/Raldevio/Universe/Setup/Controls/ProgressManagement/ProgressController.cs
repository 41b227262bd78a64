using Raldevio.Universe.Core.Technical.ProgressManagement;

namespace Raldevio.Universe.Setup.Controls.ProgressManagement
{
    /// <summary>
    /// How a progress bar moves: continuously, to a known value, or in the standard way.
    /// </summary>
    public enum ProgressBarMode
    {
        CONTINUOUS,
        DETERMINED,
        STANDART
    }

    /// <summary>
    /// What completing a phase also completes.
    /// </summary>
    public enum PhaseCompletingMode
    {
        DO_NOT_CHANGE_ANY,
        COMPLETE_PHASE,
        COMPLETE_PHASE_AND_INDICATORS
    }

    /// <summary>
    /// The progress window of a long process: the process with its phases and their indicators,
    /// and the user's cancel request. The COM adapter registers the host's
    /// (ProgressControllerHelper).
    /// </summary>
    public interface IProgressGUIHelper
    {
        bool IsSilentMode();

        void InitProgressHelper(string label, string description, ProgressBarMode progressMode, bool stayWhenCompleted);

        void SetProcessLabel(string value);

        void SetProcessDescription(string value);

        void SetProcessProgress(double value);

        bool IsProcessCanceled();

        bool IsProcessCompleted();

        void ConfirmProcessCancel();

        void declineProcessCancel();

        void AddPhase(string phaseCode);

        void StartProcessPhase(string phaseCode);

        void CompleteProcessPhase(PhaseCompletingMode completeMode);

        void Show();

        void InitPhase(string phaseCode, bool showHeader, string label, string status, ProgressBarMode progressMode, int progress, int percentInMainProgress, bool preserveIndicators);

        void SetPhaseLabel(string phaseCode, string value);

        void SetPhaseStatus(string phaseCode, string value);

        void SetPhaseStatusCompleted(string phaseCode, string value);

        void SetPhaseProgress(string phaseCode, double value);

        void AddIndicatorToPhase(string phaseCode, string indCode, string label, string status);

        void SetIndicatorLabel(string phaseCode, string indCode, string value);

        void SetIndicatorStatus(string phaseCode, string indCode, string value);

        void RefreshPhaseProgress(string phaseCode);

        int PercentInMainProgress(string phaseCode);
    }

    /// <summary>
    /// The platform's progress controller, shown through the registered progress window helper;
    /// the COM adapter installs an instance as the core progress controller.
    /// </summary>
    public class ProgressController : IProgressController
    {
        /// <summary>
        /// The registered helper, or null.
        /// </summary>
        internal static IProgressGUIHelper Helper { get; private set; }

        public static void SetHelper(IProgressGUIHelper progressHelper)
        {
            Helper = progressHelper;
        }
    }
}
