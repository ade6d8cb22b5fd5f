// Stand-in for Stimulsoft Reports.Net (variables, data sources, aggregate functions). Written from
// what the program and the generated report class call, and from the report's own comments; not
// the maker's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Stimulsoft.Report.Events;

namespace Stimulsoft.Report.Dictionary
{
    public class StiDictionary
    {
        public StiVariablesCollection Variables = new StiVariablesCollection();
    }

    public enum StiVariableInitBy { Value }

    public class StiVariable
    {
        internal string Name;
        public object ValueObject;

        public StiVariable(string category, string name, string alias, string description, Type type, string value,
            bool readOnly, StiVariableInitBy initBy, bool requestFromUser)
        {
            Name = name;
            ValueObject = type == typeof(string) ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        internal StiVariable(string name, object value)
        {
            Name = name;
            ValueObject = value;
        }
    }

    public class StiVariablesCollection : List<StiVariable>
    {
        public void Add(string name, object value)
        {
            Add(new StiVariable(name, value));
        }

        public bool Contains(string name)
        {
            return this[name] != null;
        }

        public StiVariable this[string name]
        {
            get { return this.FirstOrDefault(v => v.Name == name); }
        }
    }

    /// <summary>A column of a data source; the designer window lists its name and type.</summary>
    public class StiDataColumn
    {
        internal string Name;
        internal Type Type;

        public StiDataColumn(string nameInSource, string name, string alias, Type type)
        {
            Name = name; Type = type;
        }
    }

    public class StiDataSourcesCollection : List<StiDataSource>
    {
        internal StiDataSource this[string name]
        {
            get { return this.FirstOrDefault(s => s.Name == name); }
        }
    }

    /// <summary>
    /// A source of rows for bands and expressions. It stands on one row at a time (Position), and
    /// this[column] reads that row's cell as it is (DBNull when empty, null when there is no such
    /// column or no row).
    /// </summary>
    public abstract class StiDataSource
    {
        internal string Name;
        internal string NameInSource;
        public List<StiDataColumn> Columns = new List<StiDataColumn>();
        internal DataTable Table;
        internal int Position;

        protected StiDataSource(string nameInSource, string name)
        {
            NameInSource = nameInSource;
            Name = name;
        }

        internal int Count
        {
            get { return Table == null ? 0 : Table.Rows.Count; }
        }

        public object this[string column]
        {
            get
            {
                if (Position >= Count || !Table.Columns.Contains(column))
                    return null;
                return Table.Rows[Position][column];
            }
        }

        /// <summary>Takes the rows of the data registered with the report.</summary>
        internal abstract void Connect(StiReport report);
    }

    /// <summary>A table of a registered data set; NameInSource is "DataSetName.TableName".</summary>
    public class StiDataTableSource : StiDataSource
    {
        public StiDataTableSource(string nameInSource, string name) : base(nameInSource, name)
        {
        }

        internal override void Connect(StiReport report)
        {
            string[] parts = NameInSource.Split(new[] { '.' }, 2);
            DataSet data = report.RegisteredData.LastOrDefault(d => d.DataSetName == parts[0]);
            Table = data == null || parts.Length < 2 ? null : data.Tables[parts[1]];
            Position = 0;
        }
    }

    /// <summary>
    /// Rows made from another source of the report (NameInSource): the rows that GetFilter keeps
    /// (it is raised with that source standing on each row) are grouped by the values of GroupColumns, one row per group in order of first appearance, then ordered by
    /// Sort ("ASC"/"DESC", column pairs). Results come in triples (source column, function,
    /// result name): Avg, Max, Min, Sum or Count over the group's rows, or with an empty function
    /// the value of the group's first row. A row holds its group columns and its results.
    /// </summary>
    public class StiVirtualSource : StiDataSource
    {
        public string[] GroupColumns = new string[0];
        public string[] Results = new string[0];
        public string[] Sort = new string[0];

        public event StiFilterEventHandler GetFilter;

        public StiVirtualSource(string nameInSource, string name) : base(nameInSource, name)
        {
        }

        internal override void Connect(StiReport report)
        {
            StiDataSource parent = report.DataSources[NameInSource];
            DataTable source = parent == null ? null : parent.Table;
            Table = source == null ? null : Group(Filter(parent));
            Position = 0;
        }

        private DataTable Filter(StiDataSource parent)
        {
            if (GetFilter == null)
                return parent.Table;
            DataTable kept = parent.Table.Clone();
            for (int row = 0; row < parent.Count; row++)
            {
                parent.Position = row;
                var e = new StiFilterEventArgs { Value = true };
                GetFilter(this, e);
                if (e.Value)
                    kept.ImportRow(parent.Table.Rows[row]);
            }
            parent.Position = 0;
            return kept;
        }

        private DataTable Group(DataTable source)
        {
            var result = new DataTable(Name);
            foreach (string column in GroupColumns)
                result.Columns.Add(column, source.Columns[column].DataType);
            for (int i = 0; i + 2 < Results.Length; i += 3)
            {
                Type type = source.Columns[Results[i]].DataType;
                if (Results[i + 1] == "Avg" || Results[i + 1] == "Sum")
                    type = typeof(decimal);
                else if (Results[i + 1] == "Count")
                    type = typeof(int);
                result.Columns.Add(Results[i + 2], type);
            }

            var groups = new Dictionary<string, List<DataRow>>();
            var order = new List<string>();
            foreach (DataRow row in source.Rows)
            {
                string key = string.Join("\u0001", GroupColumns.Select(c => Convert.ToString(row[c], CultureInfo.InvariantCulture)).ToArray());
                if (!groups.ContainsKey(key))
                {
                    groups[key] = new List<DataRow>();
                    order.Add(key);
                }
                groups[key].Add(row);
            }

            foreach (string key in order)
            {
                List<DataRow> rows = groups[key];
                DataRow newRow = result.NewRow();
                foreach (string column in GroupColumns)
                    newRow[column] = rows[0][column];
                for (int i = 0; i + 2 < Results.Length; i += 3)
                    newRow[Results[i + 2]] = Aggregate(Results[i + 1], rows.Select(r => r[Results[i]]).ToList());
                result.Rows.Add(newRow);
            }

            if (Sort.Length < 2)
                return result;
            var sort = new List<string>();
            for (int i = 0; i + 1 < Sort.Length; i += 2)
                sort.Add("[" + Sort[i + 1] + "] " + Sort[i]);
            result.DefaultView.Sort = string.Join(", ", sort.ToArray());
            return result.DefaultView.ToTable();
        }

        private static object Aggregate(string function, List<object> cells)
        {
            List<object> values = cells.Where(v => v != DBNull.Value && v != null).ToList();
            switch (function)
            {
                case "":
                    return cells[0];
                case "Count":
                    return cells.Count;
                case "Sum":
                    return values.Sum(v => Convert.ToDecimal(v));
                case "Avg":
                    return values.Count == 0 ? (object)DBNull.Value : values.Average(v => Convert.ToDecimal(v));
                case "Max":
                    return values.Count == 0 ? DBNull.Value : values.Max();
                case "Min":
                    return values.Count == 0 ? DBNull.Value : values.Min();
            }
            throw new NotSupportedException("Aggregate function " + function);
        }
    }

    /// <summary>An aggregate that a band feeds row by row: Init, CalcItem per row, GetValue.</summary>
    public abstract class StiAggregateFunctionService
    {
        public abstract void Init();
        public abstract void CalcItem(object value);
        public abstract object GetValue();
    }

    public class StiAvgDecimalFunctionService : StiAggregateFunctionService
    {
        private decimal sum;
        private int count;

        public override void Init()
        {
            sum = 0;
            count = 0;
        }

        public override void CalcItem(object value)
        {
            sum += (decimal)StiReport.ChangeType(value, typeof(decimal), true);
            count++;
        }

        public override object GetValue()
        {
            return count == 0 ? 0m : sum / count;
        }
    }

    public class StiMaxDecimalFunctionService : StiAggregateFunctionService
    {
        private decimal? max;

        public override void Init()
        {
            max = null;
        }

        public override void CalcItem(object value)
        {
            decimal item = (decimal)StiReport.ChangeType(value, typeof(decimal), true);
            if (max == null || item > max)
                max = item;
        }

        public override object GetValue()
        {
            return max ?? 0m;
        }
    }
}
