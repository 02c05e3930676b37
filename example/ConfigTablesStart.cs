// The start's join to the config tables: the scene object's UGF ResourceComponent (reading the table
// files from 001_UnityGameFramework/data/tables) and LubanTableComponent; Awake and Start ran as Unity calls
// them (GameStart), Start loaded cfg.Tables, and the example prints how many tables loaded, TbUIName's one row, a
// long ByteBuf reads back, and the tables' row counts.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts;

namespace Example
{
    public static class ConfigTablesStart
    {
        public static void Run()
        {
            // The started scene's components (GameStart): LubanTableComponent's Start has loaded the tables.
            var resource = UnityGameFramework.Runtime.GameEntry.GetComponent<ResourceComponent>();
            var luban = UnityGameFramework.Runtime.GameEntry.GetComponent<LubanTableComponent>();

            var tables = typeof(cfg.Tables).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).Select(p => (p.Name, Table: p.GetValue(luban.tables))).ToList();
            Console.WriteLine("LubanTableComponent: " + tables.Count(t => t.Table != null) + " of " + tables.Count + " tables loaded from " + resource.ReadOnlyPath);
            Console.WriteLine("TbUIName: its one row read, GameForm=" + luban.tables.TbUIName.GameForm + " UIShowEffect=" + luban.tables.TbUIName.UIShowEffect);
            Console.WriteLine("Bright.Serialization.ByteBuf: ReadLong of f1 00 00 00 00 = " + new Bright.Serialization.ByteBuf(new byte[] { 0xf1, 0, 0, 0, 0 }).ReadLong() + " (2^32)");
            Console.WriteLine("config table rows: " + string.Join(", ", tables.Select(t => t.Name + "=" + Rows(t.Table))));
        }

        private static string Rows(object table)
        {
            if (table == null) return "null";
            object rows = table.GetType().GetProperty("DataList")?.GetValue(table) ?? table.GetType().GetProperty("DataMap")?.GetValue(table);
            return rows == null ? "n/a" : rows.GetType().GetProperty("Count").GetValue(rows).ToString();
        }

        public static string TablesFolder()
        {
            for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string folder = Path.Combine(dir.FullName, "001_UnityGameFramework", "data", "tables");
                if (Directory.Exists(folder)) return folder;
            }
            throw new DirectoryNotFoundException("001_UnityGameFramework/data/tables");
        }
    }
}
