/*
 * Sends managed application-log and audit requests to the COM side. WriteError and WriteEvent pass
 * a message to ComAdapter.Instance.writeToAppLogImpl, and WriteSilent does the same before also
 * sending the entry to the audit adapter from ComAdapter.NetAdapter. Event types and categories
 * cross in two ways: writeToAppLogImpl gets a plain numeric cast of the managed enum, while the
 * audit call goes through the explicit switch mappings below, which throw for unmapped values. The
 * class holds no state, and Dispose does nothing.
 */
namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class ApplicationLogHelper : Raldevio.Universe.Core.Technical.ApplicationLogManagement.IApplicationLogHelper
    {
        public void WriteError(int number, string description, string source, string errLocation)
        {
            // Errors are always logged as COM event type 3 and category 0, the same values the
            // mappings below use for Error and General. The number is folded into the text, so
            // number 42 with description "Disk full" is written as " Err:42; Disk full".
            ComAdapter.Instance.writeToAppLogImpl((SolneVik.EventTypeEnum)3, (SolneVik.EventCategoryEnum)0,
            " Err:" + number + "; " + description, source, null);
        }

        public void WriteEvent(
        Raldevio.Universe.Core.Technical.ApplicationLogManagement.EventTypes eventType,
        Raldevio.Universe.Core.Technical.ApplicationLogManagement.EventCategories eventCategory,
        string description,
        string reference
        )
        {
            // A direct cast carries the managed enum's number unchanged, so it only lines up with
            // the COM enums where both use the same numbers.
            ComAdapter.Instance.writeToAppLogImpl(
            (SolneVik.EventTypeEnum)eventType, (SolneVik.EventCategoryEnum)eventCategory, description, reference, null
            );
        }

        public void WriteSilent(
        Raldevio.Universe.Core.Technical.ApplicationLogManagement.EventTypes eventType,
        Raldevio.Universe.Core.Technical.ApplicationLogManagement.EventCategories eventCategory,
        string description,
        string reference
        )
        {
            // This log write sits outside the try block. An exception from it propagates unwrapped
            // and the audit write is skipped, while an exception from the audit write, including
            // an unmapped enum, is wrapped.
            ComAdapter.Instance.writeToAppLogImpl(
            (SolneVik.EventTypeEnum)eventType, (SolneVik.EventCategoryEnum)eventCategory, description, reference, null
            );
            try
            {
                ((SolneVik._IAuditAdapter)((SolneVik._INetAdapter)(ComAdapter.NetAdapter)).getAuditAdapter()).writeSilent(ConvertToComTypes(eventType), ConvertToComCategories(eventCategory), description, reference);
            }
            catch (System.Exception exception1)
            {
                throw new System.Exception(exception1.Message + "\n" + exception1.StackTrace, exception1);
            }
        }

        /// <summary>
        /// Maps managed event types to COM values by name rather than by number: Information 0,
        /// Warning 1, Failure 2, Error 3. Any other value throws, and WriteSilent catches and
        /// rewraps that exception.
        /// </summary>
        private SolneVik.EventTypeEnum ConvertToComTypes(Raldevio.Universe.Core.Technical.ApplicationLogManagement.EventTypes eventType)
        {
            Raldevio.Universe.Core.Technical.ApplicationLogManagement.EventTypes rdo = eventType;

            switch (rdo)
            {
                case Raldevio.Universe.Core.Technical.ApplicationLogManagement.EventTypes.Information:
                {
                    return (SolneVik.EventTypeEnum)(0);
                }
                case Raldevio.Universe.Core.Technical.ApplicationLogManagement.EventTypes.Failure:
                {
                    return (SolneVik.EventTypeEnum)(2);
                }
                case Raldevio.Universe.Core.Technical.ApplicationLogManagement.EventTypes.Error:
                {
                    return (SolneVik.EventTypeEnum)(3);
                }
                case Raldevio.Universe.Core.Technical.ApplicationLogManagement.EventTypes.Warning:
                {
                    return (SolneVik.EventTypeEnum)(1);
                }
                default:
                {
                    throw new System.Exception("Not Matched EventTypes Enum");
                }
            }
        }

        /// <summary>
        /// Maps categories by name: General 0, Exceptions 1, Logon 2, Licensing 3, Purchase 4,
        /// Sales 5, StockMovements 6. Any other value throws before the audit adapter is called.
        /// </summary>
        private SolneVik.EventCategoryEnum ConvertToComCategories(Raldevio.Universe.Core.Technical.ApplicationLogManagement.EventCategories eventCategory)
        {
            Raldevio.Universe.Core.Technical.ApplicationLogManagement.EventCategories rdo = eventCategory;

            switch (rdo)
            {
                case Raldevio.Universe.Core.Technical.ApplicationLogManagement.EventCategories.Licensing:
                {
                    return (SolneVik.EventCategoryEnum)(3);
                }
                case Raldevio.Universe.Core.Technical.ApplicationLogManagement.EventCategories.Purchase:
                {
                    return (SolneVik.EventCategoryEnum)(4);
                }
                case Raldevio.Universe.Core.Technical.ApplicationLogManagement.EventCategories.Sales:
                {
                    return (SolneVik.EventCategoryEnum)(5);
                }
                case Raldevio.Universe.Core.Technical.ApplicationLogManagement.EventCategories.Logon:
                {
                    return (SolneVik.EventCategoryEnum)(2);
                }
                case Raldevio.Universe.Core.Technical.ApplicationLogManagement.EventCategories.General:
                {
                    return (SolneVik.EventCategoryEnum)(0);
                }
                case Raldevio.Universe.Core.Technical.ApplicationLogManagement.EventCategories.StockMovements:
                {
                    return (SolneVik.EventCategoryEnum)(6);
                }
                case Raldevio.Universe.Core.Technical.ApplicationLogManagement.EventCategories.Exceptions:
                {
                    return (SolneVik.EventCategoryEnum)(1);
                }
                default:
                {
                    throw new System.Exception("Not Matched EventCategories Enum");
                }
            }
        }

        public
        void Dispose()
        {
        }
    }
}
