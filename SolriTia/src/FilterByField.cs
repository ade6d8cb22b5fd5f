using System.Collections.Generic;

namespace SolriTia
{
    /// <summary>
    /// Состояние фильтра
    /// </summary>
    public enum FilterState
    {
        /// <summary>
        /// Отсутствует
        /// </summary>
        NoFilter = 0,
        /// <summary>
        /// Включение
        /// </summary>
        Include = 1,
        /// <summary>
        /// Исключение
        /// </summary>
        Exclude = 3
    }
}

namespace SolriTia.Classes
{
    /// <summary>
    /// Copies of this struct share one FilterValues list, and a default instance has a null list
    /// and NoFilter.
    /// </summary>
    public struct FilterByField
    {
        public List<string> FilterValues;
        /// <summary>
        /// FilterState values are 0, 1 and 3, not consecutive, so they must not be used as array
        /// indexes.
        /// </summary>
        public FilterState State;
    }
}
