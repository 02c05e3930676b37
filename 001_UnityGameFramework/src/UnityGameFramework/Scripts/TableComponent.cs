// Missing class of the project: TableComponent, the rows of the scene-made data tables (such as SpawnCard), written from its callers (SpawnCardMapEntityLogic).
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Holds each table's rows by row type and gives a table of them.
    /// </summary>
    public class TableComponent : GameFrameworkComponent
    {
        /// <summary>
        /// The rows of each table, by row type.
        /// </summary>
        public readonly Dictionary<Type, System.Collections.IList> rows = new Dictionary<Type, System.Collections.IList>();

        /// <summary>
        /// The table of T: a copy of the rows held for T (none: empty).
        /// </summary>
        public UniTask<DataTableRows<T>> CreateDataTable<T>()
        {
            DataTableRows<T> table = new DataTableRows<T>();
            if (rows.TryGetValue(typeof(T), out System.Collections.IList list))
            {
                foreach (object row in list)
                {
                    table.DataList.Add((T)row);
                }
            }
            return new UniTask<DataTableRows<T>>(table);
        }
    }

    /// <summary>
    /// The rows of one table, in order.
    /// </summary>
    public class DataTableRows<T>
    {
        public readonly List<T> DataList = new List<T>();
    }
}
