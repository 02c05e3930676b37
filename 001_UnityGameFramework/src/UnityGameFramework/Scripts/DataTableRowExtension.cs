// Missing class of the project: DataTableRowExtension (a data table's row by id straight from the framework's data table component, GameEntry.DataTable.GetDataRow<T>(id)), written from its callers (RoleEntityLogic).
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class DataTableRowExtension
    {
        /// <summary>
        /// The row of that id in the table of T rows; null when there is no such table or row.
        /// </summary>
        public static T GetDataRow<T>(this DataTableComponent dataTableComponent, int id) where T : class
        {
            GameFramework.DataTable.IDataTable<T> dataTable = dataTableComponent.GetDataTable<T>();
            return dataTable == null ? null : dataTable.GetDataRow(id);
        }
    }
}
