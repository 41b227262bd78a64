namespace Raldevio.Universe.Core.Technical.Interfacing
{
    /// <summary>
    /// Something that is started and stopped.
    /// </summary>
    public interface StartSimple
    {
        /// <summary>
        /// Starts (true) or stops (false).
        /// </summary>
        void Start(bool yes);

        /// <summary>
        /// Starts or stops only when not already in that state.
        /// </summary>
        void StartIf(bool yes);
    }

    /// <summary>
    /// Something that is started and stopped and tells whether it runs.
    /// </summary>
    public interface StartI : StartSimple
    {
        bool Started();
    }

    /// <summary>
    /// A generic command: parameters in, result out (the parameters may be changed too).
    /// </summary>
    public interface ExecuteI
    {
        object Execute(ref object parameters);
    }
}
