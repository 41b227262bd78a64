using System;

namespace Raldevio.Universe.Payment.Core.Services.Extentions
{
    /// <summary>
    /// Small helpers over values.
    /// </summary>
    public static class ValueExtentions
    {
        /// <summary>
        /// Whether the value equals one of the given values.
        /// </summary>
        public static bool IsIn<T>(this T value, params T[] values)
        {
            return Array.IndexOf(values, value) >= 0;
        }
    }
}
