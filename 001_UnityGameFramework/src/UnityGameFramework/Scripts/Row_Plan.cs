// Missing class of the project: a plan (wish) row and its table (GameEntry.DataTable.Row_PlanTable), written from their callers (CoreGoldenEntityLogic).
using System.Collections.Generic;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class Row_Plan
    {
        public int Id { get; set; }

        public CoreConstant.DemonsType Type { get; set; }
    }

    /// <summary>
    /// The plan rows by id.
    /// </summary>
    public class Row_PlanTable
    {
        private readonly Dictionary<int, Row_Plan> m_Rows = new Dictionary<int, Row_Plan>();

        public void AddDataRow(Row_Plan row)
        {
            m_Rows[row.Id] = row;
        }

        /// <summary>
        /// The row of that id, null when none.
        /// </summary>
        public Row_Plan GetDataRow(int id)
        {
            return m_Rows.TryGetValue(id, out Row_Plan row) ? row : null;
        }
    }

    public static class DataTableComponentPlanExtension
    {
        private static readonly Row_PlanTable s_PlanTable = new Row_PlanTable();

        extension(DataTableComponent dataTable)
        {
            /// <summary>
            /// The plan table.
            /// </summary>
            public Row_PlanTable Row_PlanTable => s_PlanTable;
        }
    }
}
