using System;

namespace Hedgehog.Core.Interfaces
{
    /// <summary>
    /// Provide a way to consume basic time related information. This service will not apply
    /// any changes or offsets based on current application settings.
    /// </summary>
    public interface ITimeService
    {
        /// <summary>
        /// Current server system time in UTC.
        /// </summary>
        DateTime UtcNow { get; }

        /// <summary>
        /// This is the standard to use to determine the current date. It is the
        /// date of UtcNow.
        /// </summary>
        DateTime Today { get; }

        /// <summary>
        /// This is the standard to use to determine a reasonable setting for the current date.
        /// It is the date of UtcNow, but with the local time in ToLocalTime added to Today.
        /// </summary>
        DateTime TodayLocalTime { get; }

        /// <summary>
        /// Current time including the offset.
        /// </summary>
        DateTimeOffset Now { get; }
    }
}
