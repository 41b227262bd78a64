/*
 * Implements ICalendarManager on top of the calendar adapter from ComAdapter.NetAdapter. The four
 * GetNearest methods share one search. A step of +1 or -1 day is chosen from findDirection. With
 * findNthEntry 0, the start date is kept if it is open, otherwise the search walks until an open
 * day. With N above 0, the search moves at least one day and repeats that N times. The methods
 * differ only in which holiday tests define an open day. The holiday checks and GetClosedDays
 * rethrow adapter errors as a new Exception that carries the original message and stack trace, and
 * nothing here records a last-call exception.
 */
using System;
using Raldevio.Universe.Setup.Services;
using Raldevio.Universe.Setup.Services.CalendarManagement;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class CalendarHelper : ICalendarManager
    {
        #region ICalendarManager Members

        public DateTime GetNearestBankOpenDay(DateTime startDate, string calendCode1, string calendCode2, FindDirection findDirection, int findNthEntry)
        {
            int direction;

            // Anything other than Forward counts as backward.
            if (findDirection == FindDirection.Forward)
            {
                direction = 1;
            }
            else
            {
                direction = -1;
            }

            // N = 0 means "this day or the next open one": an open start date is returned
            // unchanged. E.g. with weekends closed, a Saturday start going forward yields Monday.
            if (findNthEntry == 0)
            {

                // A day counts as open only when neither calendar marks it as a bank holiday. If
                // every reachable day is closed, the loop runs until AddDays leaves the DateTime
                // range and throws ArgumentOutOfRangeException.
                while (IsDayBankHoliday(calendCode1, startDate) || IsDayBankHoliday(calendCode2, startDate))
                {
                    startDate = startDate.AddDays(direction);
                }

            }
            else
            {
                int count = 1;
                // Runs N times, and each pass ends on an open day. E.g. Friday, forward, N = 2,
                // weekends closed: the first pass goes to Monday, the second to Tuesday. A
                // negative N skips the loop and returns startDate without checking it.
                while (count < (findNthEntry) + 1)
                {
                    // The do-while always moves at least one day, so an open start date is not
                    // counted as the first entry.
                    do
                    {
                        startDate = startDate.AddDays(direction);
                    }
                    while (IsDayBankHoliday(calendCode1, startDate) || IsDayBankHoliday(calendCode2, startDate));

                    count++;

                }
            }

            return startDate;
        }

        public DateTime GetNearestBankOpenDay(DateTime startDate, string calendCode, FindDirection findDirection, int findNthEntry)
        {
            int direction;

            if (findDirection == FindDirection.Forward)
            {
                direction = 1;
            }
            else
            {
                direction = -1;
            }

            if (findNthEntry == 0)
            {

                // The same search as the two-calendar overload, but only the single calendar's
                // bank holidays close a day.
                while (IsDayBankHoliday(calendCode, startDate))
                {
                    startDate = startDate.AddDays(direction);
                }

            }
            else
            {
                int count = 1;
                while (count < (findNthEntry) + 1)
                {
                    do
                    {
                        startDate = startDate.AddDays(direction);
                    }
                    while (IsDayBankHoliday(calendCode, startDate));

                    count++;

                }
            }

            return startDate;
        }

        public DateTime GetNearestOpenDay(DateTime startDate, string calendCode, FindDirection findDirection, int findNthEntry)
        {
            int direction;

            if (findDirection == FindDirection.Forward)
            {
                direction = 1;
            }
            else
            {
                direction = -1;
            }

            if (findNthEntry == 0)
            {

                // Here a day is closed if the same calendar marks it as either a bank holiday or a
                // business holiday, so this finds days open in both senses.
                while (IsDayBankHoliday(calendCode, startDate) || IsDayBusinessHoliday(calendCode, startDate))
                {
                    startDate = startDate.AddDays(direction);
                }

            }
            else
            {
                int count = 1;
                while (count < (findNthEntry) + 1)
                {
                    do
                    {
                        startDate = startDate.AddDays(direction);
                    }
                    while (IsDayBankHoliday(calendCode, startDate) || IsDayBusinessHoliday(calendCode, startDate));

                    count++;

                }
            }

            return startDate;
        }

        public DateTime GetNearestBusinessDay(DateTime startDate, string calendCode, FindDirection findDirection, int findNthEntry)
        {
            int direction;

            if (findDirection == FindDirection.Forward)
            {
                direction = 1;
            }
            else
            {
                direction = -1;
            }

            if (findNthEntry == 0)
            {

                // Only business holidays are tested, so bank holidays may be returned.
                while (IsDayBusinessHoliday(calendCode, startDate))
                {
                    startDate = startDate.AddDays(direction);
                }

            }
            else
            {
                int count = 1;
                // Same counting as above: N passes, each stepping at least one day to the next
                // non-business-holiday day.
                while (count < findNthEntry + 1)
                {
                    do
                    {
                        startDate = startDate.AddDays(direction);
                    }
                    while (IsDayBusinessHoliday(calendCode, startDate));

                    count++;

                }
            }

            return startDate;
        }

        public bool IsDayBusinessHoliday(string calendCode, DateTime date)
        {
            try
            {
                return (ComAdapter.NetAdapter.getCalendarAdapter()).isDayBusinessHoliday(calendCode, date);
            }
            catch (Exception ex)
            {
                // The new exception's message is the original message, a newline and the original
                // stack trace; the original is kept as InnerException.
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        public bool IsDayBankHoliday(string calendCode, DateTime date)
        {
            try
            {
                return (ComAdapter.NetAdapter.getCalendarAdapter()).isDayBankHoliday(calendCode, date);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        public int[] GetClosedDays(string calendCode)
        {
            try
            {
                // calendCode is passed by ref to the adapter, but the parameter is a local copy,
                // so any change the adapter makes does not reach this method's caller.
                Array temp = ComAdapter.NetAdapter.getCalendarAdapter().GetClosedDays(ref calendCode);
                int[] result;
                if (temp != null)
                {
                    result = new int[temp.Length];
                    // Array.CopyTo throws if the returned elements cannot be stored as int; that
                    // is rethrown through the catch below.
                    temp.CopyTo(result, 0);
                }
                else
                {
                    // A null from the adapter becomes an empty array, so callers never receive
                    // null.
                    result = new int[] { };
                }
                return result;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }
        #endregion
    }
}
