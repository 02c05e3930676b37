// Missing class of the project (GameFramework part): IDataTable<T>, a data table's rows by id, and DataTable<T>, the plain table that holds them, written from their callers (GetDataTable<T>().GetDataRow).
using System.Collections.Generic;

namespace GameFramework.DataTable
{
    public partial interface IDataTable<T> where T : class
    {
        /// <summary>The number of rows.</summary>
        int Count { get; }

        /// <summary>The row of that id, or null when the table has none.</summary>
        T GetDataRow(int id);

        /// <summary>The row of that id, or defaultDataRow when the table has none.</summary>
        T GetDataRow(int id, T defaultDataRow);
    }

    public partial class DataTable<T> : IDataTable<T> where T : class
    {
        private readonly Dictionary<int, T> m_DataRows = new Dictionary<int, T>();

        public int Count => m_DataRows.Count;

        /// <summary>Adds (or replaces) the row of that id.</summary>
        public void AddDataRow(int id, T dataRow)
        {
            m_DataRows[id] = dataRow;
        }

        public T GetDataRow(int id)
        {
            return GetDataRow(id, null);
        }

        public T GetDataRow(int id, T defaultDataRow)
        {
            return m_DataRows.TryGetValue(id, out T dataRow) ? dataRow : defaultDataRow;
        }
    }
}
