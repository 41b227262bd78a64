/*
 * Forwards progress reporting from .NET code to the progress controller adapter exposed by
 * NetAdapter. Every member fetches the adapter again through getProgressControllerAdapter and sets
 * one property, reads one value or calls one method, so process and phase state (labels,
 * descriptions, progress, indicators, cancel and completion flags) is held by the adapter and not
 * by this class. Phases and indicators are addressed by string codes that are passed through
 * without checks. Two private converters translate the .NET ProgressBarMode and
 * PhaseCompletingMode enums into their COM counterparts, and they run inside the callers' try
 * blocks. Any failure, including a failed enum conversion, is rethrown as a plain Exception whose
 * message appends the original stack trace, with the original kept as InnerException.
 */
#region

using System;
using Raldevio.Universe.Core.Technical.ProgressManagement;
using Raldevio.Universe.Setup.Controls.ProgressManagement;
using SolneVik;

#endregion

namespace Raldevio.Universe.ComAdapter.Interop
{
    ///<summary>
    /// Class implementing la interface IProgressGUIHelper. 
    ///This provides access thru com to dotnet gui side.
    ///</summary>
    public class ProgressControllerHelper : IProgressGUIHelper
    {
        //Warning!!! DO NOT RELY ON NEVER CHANGING NAMING OF THIS METHOD
        //IT WAS AGREED BY ALL DELPHI PG THAT NOW IT SHOULD BE NAMED WITHOUT "Helper" SUFFIX
        //BUT THERE IS GUARNTEE THAT THIS SUFFIX WILL NOT RETURN BACK
        public bool IsSilentMode()
        {
            try
            {
                // The flag is read from the adapter on every call and never cached, so a change on
                // the adapter side is seen on the next call.
                return ComAdapter.NetAdapter.getProgressControllerAdapter().isSilentMode();
            }
            catch (Exception e)
            {
                // The new exception's own trace starts here, so the original trace is appended to
                // the message to keep the failure location visible in the text; the original is
                // also kept as InnerException.
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void InitProgressHelper(string label, string description, ProgressBarMode progressMode, bool stayWhenCompleted)
        {
            try
            {
                // The conversion runs inside the try, so an unmatched mode reaches the caller as a
                // wrapped exception whose inner message is "Not Matched ProgressBarModes Enum",
                // and initProcInfo is not called.
                ProgressBarModes progressModeIfc = ConvertToProgressBarModes(progressMode);
                ComAdapter.NetAdapter.getProgressControllerAdapter().initProcInfo(label, description, progressModeIfc, stayWhenCompleted);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void SetProcessLabel(string value)
        {
            try
            {
                // Label, description and progress are plain property writes on the adapter;
                // nothing is stored in this class.
                ComAdapter.NetAdapter.getProgressControllerAdapter().procLabel = value;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void SetProcessDescription(string value)
        {
            try
            {
                ComAdapter.NetAdapter.getProgressControllerAdapter().procDescription = value;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void SetProcessProgress(double value)
        {
            try
            {
                // The double is passed unchanged with no range check here, so whatever bounds
                // apply are enforced, if at all, by the adapter.
                ComAdapter.NetAdapter.getProgressControllerAdapter().procProgress = value;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public bool IsProcessCanceled()
        {
            try
            {
                // Cancel and completion flags are read live from the adapter on each call, so
                // polling these methods reflects its current state.
                return ComAdapter.NetAdapter.getProgressControllerAdapter().isProcCanceled;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public bool IsProcessCompleted()
        {
            try
            {
                return ComAdapter.NetAdapter.getProgressControllerAdapter().isProcCompleted;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void ConfirmProcessCancel()
        {
            try
            {
                // This method and declineProcessCancel each forward one answer to the adapter;
                // neither changes any state in this class.
                ComAdapter.NetAdapter.getProgressControllerAdapter().confirmProcCancel();
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void declineProcessCancel()
        {
            try
            {
                ComAdapter.NetAdapter.getProgressControllerAdapter().declineProcCancel();
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void AddPhase(string phaseCode)
        {
            try
            {
                // The phase code is only forwarded; how an empty, duplicate or unknown code is
                // handled is left to the adapter.
                ComAdapter.NetAdapter.getProgressControllerAdapter().addProcPhase(phaseCode);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void StartProcessPhase(string phaseCode)
        {
            try
            {
                ComAdapter.NetAdapter.getProgressControllerAdapter().startProcPhase(phaseCode);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void CompleteProcessPhase(PhaseCompletingMode completeMode)
        {
            try
            {
                // This conversion also runs inside the try, so an unmatched completing mode
                // surfaces wrapped, with inner message "Not Matched PhaseCompletingModes Enum",
                // and completeProcPhase is not called.
                PhaseCompletingModes completingModeIfc = ConvertToPhaseCompletingModes(completeMode);
                ComAdapter.NetAdapter.getProgressControllerAdapter().completeProcPhase(completingModeIfc);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void Show()
        {
            try
            {
                ComAdapter.NetAdapter.getProgressControllerAdapter().showProcForm();
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void InitPhase(
            string phaseCode, bool showHeader, 
            string label, string status, ProgressBarMode progressMode, 
            int progress, int percentInMainProgress, bool preserveIndicators)
        {
            try
            {
                // Same conversion as in InitProgressHelper; a failure here means initPhase is not
                // called.
                ProgressBarModes progressModeIfc = ConvertToProgressBarModes(progressMode);
                // progress and percentInMainProgress are ints here, while SetPhaseProgress takes a
                // double; both are passed without conversion or range checks.
                ComAdapter.NetAdapter.getProgressControllerAdapter().initPhase(
                    phaseCode, showHeader, label, status,
                    progressModeIfc, progress, 
                    percentInMainProgress, preserveIndicators);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void SetPhaseLabel(string phaseCode, string value)
        {
            try
            {
                // set_phaseLabel is the C# interop form of writing a COM property indexed by phase
                // code; the status, progress and indicator setters below use the same form.
                ComAdapter.NetAdapter.getProgressControllerAdapter().set_phaseLabel(phaseCode, value);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void SetPhaseStatus(string phaseCode, string value)
        {
            try
            {
                ComAdapter.NetAdapter.getProgressControllerAdapter().set_phaseStatus(phaseCode, value);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void SetPhaseStatusCompleted(string phaseCode, string value)
        {
            try
            {
                // Unlike the setters around it, this is a plain method call, not an indexed
                // property write, although it takes the same phase code and value.
                ComAdapter.NetAdapter.getProgressControllerAdapter().setPhaseStatusCompleted(phaseCode, value);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void SetPhaseProgress(string phaseCode, double value)
        {
            try
            {
                ComAdapter.NetAdapter.getProgressControllerAdapter().set_phaseProgress(phaseCode, value);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void AddIndicatorToPhase(string phaseCode, string indCode, string label, string status)
        {
            try
            {
                // The indicator is addressed by the pair of phase code and indicator code, which
                // SetIndicatorLabel and SetIndicatorStatus reuse to find it.
                ComAdapter.NetAdapter.getProgressControllerAdapter().addIndicatorToPhase(phaseCode, indCode, label, status);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void SetIndicatorLabel(string phaseCode, string indCode, string value)
        {
            try
            {
                ComAdapter.NetAdapter.getProgressControllerAdapter().set_indicatorPhaseLabel(phaseCode, indCode, value);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void SetIndicatorStatus(string phaseCode, string indCode, string value)
        {
            try
            {
                ComAdapter.NetAdapter.getProgressControllerAdapter().set_indicatorPhaseStatus(phaseCode, indCode, value);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void RefreshPhaseProgress(string phaseCode)
        {
            try
            {
                ComAdapter.NetAdapter.getProgressControllerAdapter().refreshPhaseProgress(phaseCode);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public int PercentInMainProgress(string phaseCode)
        {
            try
            {
                // This reads the adapter's property indexed by phase code; the int is returned as
                // is and never cached here.
                return ComAdapter.NetAdapter.getProgressControllerAdapter().get_percentInMainProcProgress(phaseCode);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        /// <summary>
        /// Maps each of the three .NET modes to the COM mode of matching meaning, e.g. CONTINUOUS
        /// to ModeContinuous and STANDART to ModeStandart. Any other value, such as an out-of-range
        /// int cast to the enum, falls to default.
        /// </summary>
        private ProgressBarModes ConvertToProgressBarModes(ProgressBarMode progressMode)
        {
            switch (progressMode)
            {
                case ProgressBarMode.CONTINUOUS:
                    return ProgressBarModes.ModeContinuous;
                case ProgressBarMode.DETERMINED:
                    return ProgressBarModes.ModeDetermined;
                case ProgressBarMode.STANDART:
                    return ProgressBarModes.ModeStandart;
                default:
                    // Callers invoke this inside their try blocks, so they see this exception
                    // wrapped, with this message inside.
                    throw new Exception("Not Matched ProgressBarModes Enum");
            }
        }

        /// <summary>
        /// Maps each of the three .NET completing modes to the COM value of the same name; any
        /// other value falls to default and throws.
        /// </summary>
        private PhaseCompletingModes ConvertToPhaseCompletingModes(PhaseCompletingMode completeMode)
        {
            switch (completeMode)
            {
                case PhaseCompletingMode.DO_NOT_CHANGE_ANY:
                    return PhaseCompletingModes.DO_NOT_CHANGE_ANY;
                case PhaseCompletingMode.COMPLETE_PHASE:
                    return PhaseCompletingModes.COMPLETE_PHASE;
                case PhaseCompletingMode.COMPLETE_PHASE_AND_INDICATORS:
                    return PhaseCompletingModes.COMPLETE_PHASE_AND_INDICATORS;
                default:
                    throw new Exception("Not Matched PhaseCompletingModes Enum");
            }
        }
    }
}
