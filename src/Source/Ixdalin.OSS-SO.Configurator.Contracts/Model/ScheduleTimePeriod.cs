using System;

namespace Ixdalin.OSSSO.Configurator.Contracts
{
    /// <summary>
    /// Represents a period of time within the days of a schedule week model
    /// </summary>
    public class ScheduleTimePeriod
    {
        /// <summary>
        /// Time of day at which the period begins
        /// </summary>
        public TimeSpan StartTime { get; set; }

        /// <summary>
        /// Time of day at which the period ends
        /// </summary>
        public TimeSpan EndTime { get; set; }
    }
}
