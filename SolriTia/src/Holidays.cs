using System;
using System.Collections.Generic;

namespace SolriTia
{
    /// <summary>
    /// Структура, описывающая выходные и праздники
    /// </summary>
    public struct Holidays
    {
        /// <summary>
        /// WeekHolidays is a reference type; copying this struct shares the same list, and by
        /// default it is null.
        /// </summary>
        public bool UseHolidays;
        public List<DayOfWeek> WeekHolidays;
    }
}
