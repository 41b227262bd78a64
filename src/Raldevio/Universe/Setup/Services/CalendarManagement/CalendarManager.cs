using System;

namespace Raldevio.Universe.Setup.Services.CalendarManagement
{
    /// <summary>
    /// Open-day searches and holiday checks on the calendars of the setup.
    /// </summary>
    public interface ICalendarManager
    {
        DateTime GetNearestBankOpenDay(DateTime startDate, string calendCode1, string calendCode2, FindDirection findDirection, int findNthEntry);

        DateTime GetNearestBankOpenDay(DateTime startDate, string calendCode, FindDirection findDirection, int findNthEntry);

        DateTime GetNearestOpenDay(DateTime startDate, string calendCode, FindDirection findDirection, int findNthEntry);

        DateTime GetNearestBusinessDay(DateTime startDate, string calendCode, FindDirection findDirection, int findNthEntry);

        bool IsDayBusinessHoliday(string calendCode, DateTime date);

        bool IsDayBankHoliday(string calendCode, DateTime date);

        int[] GetClosedDays(string calendCode);
    }

    /// <summary>
    /// Holds the calendar service the COM adapter registers.
    /// </summary>
    public static class CalendarManager
    {
        private static ICalendarManager s_helper;

        public static void SetHelper(ICalendarManager helper)
        {
            s_helper = helper;
        }

        /// <summary>
        /// The registered calendar service; throws while none is registered.
        /// </summary>
        public static ICalendarManager Instance
        {
            get
            {
                if (s_helper == null)
                {
                    throw new InvalidOperationException("No calendar helper is registered.");
                }
                return s_helper;
            }
        }
    }
}
