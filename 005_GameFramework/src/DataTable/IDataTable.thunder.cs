// Missing members of the project's IDataTable<T> and DataTable<T> (a row by id through the indexer, all rows), written from their callers (EffectThunderEntityLogic).
using System.Collections.Generic;

namespace GameFramework.DataTable
{
    public partial interface IDataTable<T> where T : class
    {
        /// <summary>The row of that id, or null when the table has none.</summary>
        T this[int id] { get; }

        /// <summary>All the table's rows.</summary>
        T[] GetAllDataRows();
    }

    public partial class DataTable<T>
    {
        public T this[int id] => GetDataRow(id);

        public T[] GetAllDataRows()
        {
            return new List<T>(m_DataRows.Values).ToArray();
        }
    }
}
