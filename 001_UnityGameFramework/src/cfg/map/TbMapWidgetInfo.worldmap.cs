// Missing member of the project's cfg.map.TbMapWidgetInfo (a look-up of a widget record by id and widget type), written from its callers (WorldMapEntityLogic).
namespace cfg.map
{
    public partial class TbMapWidgetInfo
    {
        /// <summary>
        /// The union-key view of the table: index is which record of a widget type is taken
        /// when no record has the asked id (0: the first).
        /// </summary>
        public IdTypeView this[int index] => new IdTypeView(this, index);

        public sealed class IdTypeView
        {
            private readonly TbMapWidgetInfo table;

            private readonly int index;

            public IdTypeView(TbMapWidgetInfo table, int index)
            {
                this.table = table;
                this.index = index;
            }

            /// <summary>
            /// The record with this id and widget type; else the index-th record of that widget
            /// type; null when the table holds none of that type.
            /// </summary>
            public MapWidgetInfo Get(int id, int widgetType)
            {
                Il2CppSystem.Collections.Generic.List<MapWidgetInfo> list = table.DataList;
                if (list == null)
                {
                    return null;
                }

                MapWidgetInfo fallback = null;
                int found = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    MapWidgetInfo info = list[i];
                    if (info == null || (int)info.WType != widgetType)
                    {
                        continue;
                    }

                    if (info.Id == id)
                    {
                        return info;
                    }

                    if (found == index)
                    {
                        fallback = info;
                    }

                    found++;
                }

                return fallback;
            }
        }
    }
}
