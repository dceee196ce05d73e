/*
 * Groups a days-of-week string with a list of time periods under one Guid.
 */
using System;
using System.Collections.Generic;

namespace Ixdalin.OSSSO.Configurator.Contracts
{
    public class ScheduleWeekModel
    {
        public Guid Id { get; set; }

        public string DaysOfWeek { get; set; }

        public List<ScheduleTimePeriod> TimePeriods { get; set; }
    }
}
