using Raldevio.Universe.Core.Integration.ServiceInterfaces;

namespace Raldevio.Universe.Core.Integration.Integration
{
    /// <summary>
    /// Holds the import/export task services the host registers.
    /// </summary>
    public static class Tasks
    {
        /// <summary>
        /// The registered host task services; null until the host registers them.
        /// </summary>
        internal static ITaskHelper Helper { get; private set; }

        public static void SetHelper(ITaskHelper helper)
        {
            Helper = helper;
        }
    }

    /// <summary>
    /// Holds the reject services the host registers.
    /// </summary>
    public static class Rejects
    {
        /// <summary>
        /// The registered host reject services; null until the host registers them.
        /// </summary>
        internal static IRejectsHelper Helper { get; private set; }

        public static void SetHelper(IRejectsHelper helper)
        {
            Helper = helper;
        }
    }

    /// <summary>
    /// Holds the structure services the host registers.
    /// </summary>
    public static class Structures
    {
        /// <summary>
        /// The registered host structure services; null until the host registers them.
        /// </summary>
        internal static IStructuresHelper Helper { get; private set; }

        public static void SetHelper(IStructuresHelper helper)
        {
            Helper = helper;
        }
    }

    /// <summary>
    /// Holds the common import functions the host registers.
    /// </summary>
    public static class ImportFuncs
    {
        /// <summary>
        /// The registered host import functions; null until the host registers them.
        /// </summary>
        internal static IImportCommonFunctionality Helper { get; private set; }

        public static void SetHelper(IImportCommonFunctionality helper)
        {
            Helper = helper;
        }
    }
}
