using System;
using System.Collections.Generic;
using System.Linq;

namespace SolriTia.Classes
{
    /// <summary>
    /// Holds the saved report filters and the index of the active one; every change of the active
    /// filter sets all CallsAnalyser NeedsFill flags so the call tables are rebuilt for it.
    /// </summary>
    public class ReportFiltersCollection
    {
        /// <summary>
        /// Appends a default filter and makes the first entry current; if the list already had
        /// items, the new one is not the one selected.
        /// </summary>
        public void SetDefault()
        {
            CurrentReportFilter new_filter = new CurrentReportFilter();
            new_filter.SetDefault();
            Filters.Add(new_filter);
            IndexOfCurrentFilter = 0;
        }

        /// <summary>
        /// Returns null while no filter is selected; the index starts at -1 until SetDefault or a
        /// selection sets it.
        /// </summary>
        public CurrentReportFilter GetCurrentFilter()
        {
            if (IndexOfCurrentFilter < 0)
            {
                return null;
            }
            else
            {
                return (Filters[IndexOfCurrentFilter]);
            }
            
        }

        public int GetCurrentFilterIndex()
        {
            return IndexOfCurrentFilter;
        }

        // установить фильтр как текущий по индексу
        public void SetCurrentFilterIndex(int newindex)
        {
            // если новый индекс равен текущему - выйти
            if (newindex == IndexOfCurrentFilter)
            {
                return;
            }

            // если новый индекс в нужных границах - записать
            if (newindex >= 0 && Filters.Count > 0 && newindex < Filters.Count)
            {
                IndexOfCurrentFilter = newindex;
                // обновить все кэши
                Classes.CallsAnalyser.CallsOnCoTableNeedsFill = true;
                Classes.CallsAnalyser.CallsOnExtTableNeedsFill = true;
                Classes.CallsAnalyser.ExtByHourTableNeedsFill = true;
                Classes.CallsAnalyser.TrunkByHourTableNeedsFill = true;
                Classes.CallsAnalyser.CallsInGroupTableNeedsFill = true;
                Classes.CallsAnalyser.GroupCallsByHourNeedsFill = true;
            }
        }

        public CurrentReportFilter GetFilterByIndex(int index)
        {
            return (Filters[index]);
        }

        public List<CurrentReportFilter> GetFiltersList()
        {
            // Returns the list itself, so changes made by the caller bypass the index and cache
            // bookkeeping here.
            return (Filters);
        }

        // добавить фильтр (если такого ещё нет)
        public void AddFilter(CurrentReportFilter filter)
        {
            // Duplicates are refused so that IndexOf and removal by value always refer to a single
            // entry.
            if (Filters.IndexOf(filter) < 0)
            {
                Filters.Add(filter);
            }
        }

        // удалить фильтр
        public void DeleteFilter(CurrentReportFilter filter)
        {
            // IndexOf and Remove both find the first equal item, so the index taken here is the
            // one actually removed.
            int indexofremovedfilter = Filters.IndexOf(filter);

            // если такой фильтр есть
            if (indexofremovedfilter >= 0)
            {
                // удалить нужный фильтр
                Filters.Remove(filter);
                // если был настроен на этот фильтр - настроить на первый фильтр
                if (IndexOfCurrentFilter == indexofremovedfilter)
                {
                    // After removal the list may be empty; then no filter is selected until one is
                    // added.
                    IndexOfCurrentFilter = Filters.Count > 0 ? 0 : -1;
                    // обновить все кэши
                    Classes.CallsAnalyser.CallsOnCoTableNeedsFill = true;
                    Classes.CallsAnalyser.CallsOnExtTableNeedsFill = true;
                    Classes.CallsAnalyser.ExtByHourTableNeedsFill = true;
                    Classes.CallsAnalyser.TrunkByHourTableNeedsFill = true;
                    Classes.CallsAnalyser.CallsInGroupTableNeedsFill = true;
                    Classes.CallsAnalyser.GroupCallsByHourNeedsFill = true;
                }
                else
                {
                    // если удаляемый фильтр выше чем текущий - сдвинуть индекс, чтобы остаться на том же фильтре
                    if (IndexOfCurrentFilter > indexofremovedfilter)
                    {
                        // Removing an item before the current one shifts it down by one; for
                        // example, with current 3 and item 1 removed, the same filter is now at 2.
                        IndexOfCurrentFilter--;
                    }
                }
            }
        }

        // удалить фильтр по индексу
        public void DeleteFilter(int index)
        {
            // если по индексу есть фильтр
            if (index >= 0)
            {
                // удалить фильтр
                Filters.RemoveAt(index);
                // если был настроен на этот фильтр - настроить на первый фильтр
                if (IndexOfCurrentFilter == index)
                {
                    IndexOfCurrentFilter = Filters.Count > 0 ? 0 : -1;
                    // обновить все кэши
                    Classes.CallsAnalyser.CallsOnCoTableNeedsFill = true;
                    Classes.CallsAnalyser.CallsOnExtTableNeedsFill = true;
                    Classes.CallsAnalyser.ExtByHourTableNeedsFill = true;
                    Classes.CallsAnalyser.TrunkByHourTableNeedsFill = true;
                    Classes.CallsAnalyser.CallsInGroupTableNeedsFill = true;
                    Classes.CallsAnalyser.GroupCallsByHourNeedsFill = true;
                }
                else
                {
                    // если удаляемый фильтр выше чем текущий - сдвинуть индекс, чтобы остаться на том же фильтре
                    if (IndexOfCurrentFilter > index)
                    {
                        IndexOfCurrentFilter--;
                    }
                }
            }
        }

        // установить фильтр как текущий с добавлением фильтра в список, если его нет
        public void SetCurrentFilter(CurrentReportFilter filter)
        {
            int indexofnewfilter = Filters.IndexOf(filter);
            // если устанавливаемый фильтр уже текущий - завершить
            if (indexofnewfilter >= 0 && indexofnewfilter == IndexOfCurrentFilter)
            {
                return;
            }

            // если нового фильтра нет в списке - добавить его
            if (indexofnewfilter < 0)
            {
                Filters.Add(filter);
                // The filter was just appended, so this is Filters.Count - 1 unless an equal item
                // sits earlier in the list.
                indexofnewfilter = Filters.IndexOf(filter);
            }

            // записать индекс фильтра
            IndexOfCurrentFilter = indexofnewfilter;
            // обновить все кэши
            Classes.CallsAnalyser.CallsOnCoTableNeedsFill = true;
            Classes.CallsAnalyser.CallsOnExtTableNeedsFill = true;
            Classes.CallsAnalyser.ExtByHourTableNeedsFill = true;
            Classes.CallsAnalyser.TrunkByHourTableNeedsFill = true;
            Classes.CallsAnalyser.CallsInGroupTableNeedsFill = true;
            Classes.CallsAnalyser.GroupCallsByHourNeedsFill = true;
        }

        public void SetFilterByIndex(CurrentReportFilter filter, int index)
        {
            if (index >= 0)
            {
                // Replacing the current filter sets the NeedsFill flags.
                Filters[index] = filter;
                if (index == IndexOfCurrentFilter)
                {
                    Classes.CallsAnalyser.CallsOnCoTableNeedsFill = true;
                    Classes.CallsAnalyser.CallsOnExtTableNeedsFill = true;
                    Classes.CallsAnalyser.ExtByHourTableNeedsFill = true;
                    Classes.CallsAnalyser.TrunkByHourTableNeedsFill = true;
                    Classes.CallsAnalyser.CallsInGroupTableNeedsFill = true;
                    Classes.CallsAnalyser.GroupCallsByHourNeedsFill = true;
                }
            }
        }

        List<CurrentReportFilter> Filters = new List<CurrentReportFilter>();
        /// <summary>
        /// -1 means no filter is selected.
        /// </summary>
        private int IndexOfCurrentFilter = -1;

    }
}
