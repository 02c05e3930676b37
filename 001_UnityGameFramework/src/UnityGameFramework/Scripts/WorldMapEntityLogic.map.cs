// Piece of WorldMapEntityLogic, written from its callers: the map level it spawns in (Lv, a class of its own here with its area bounds and the runtime widget counts), the spawn entries its level lists are made of (a plain data hierarchy of its own: base, random-count and system entries), and the current level, power range and entity serial it keeps.
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class WorldMapEntityLogic
    {
        /// <summary>The level the map spawns in now (Lv.None: none yet).</summary>
        public Lv curlv = Lv.None;

        /// <summary>The power range of the current level's random entries.</summary>
        public PowerRange curPower = new PowerRange();

        /// <summary>Serial of the next entity the map shows; one more after each shown.</summary>
        public int entity;

        /// <summary>
        /// Whether the level's area has room for blockNum blocks; with isCreateSystem, the level's
        /// traps (one block each) need room too.
        /// </summary>
        public bool CheckIsSpawnItem(Lv.Bounds bounds, int blockNum, bool isCreateSystem)
        {
            if (bounds == null)
            {
                return false;
            }

            int need = blockNum;
            if (isCreateSystem && bounds.Level != null)
            {
                need += bounds.Level.trapNum;
            }

            return need <= bounds.AreaNum;
        }

        /// <summary>
        /// A level of the world map: how many enemies, shops and traps it holds, the number its
        /// widget counts start from, its first point, its power range and the bounds of its area.
        /// </summary>
        public class Lv
        {
            /// <summary>No level: where there is nowhere to go.</summary>
            public static readonly Lv None = new Lv();

            /// <summary>How many of each widget (by widget id) the runtime has to place.</summary>
            public static readonly Net RuntimeNet = new Net();

            public int enemyNum;

            public int shopNum;

            public int trapNum;

            public int Min;

            public Vector3 FirstPoint;

            public PowerRange Power = new PowerRange();

            public readonly Bounds Area;

            public Lv()
            {
                Area = new Bounds(this);
            }

            /// <summary>The same level: the same first point and start number.</summary>
            public bool IsSame(Lv other)
            {
                if (ReferenceEquals(this, other))
                {
                    return true;
                }

                return other != null && Min == other.Min && FirstPoint == other.FirstPoint;
            }

            public static implicit operator Bounds(Lv lv)
            {
                return lv?.Area;
            }

            /// <summary>The area of a level, in blocks of width by height.</summary>
            public class Bounds
            {
                public readonly Lv Level;

                public int Width;

                public int Height;

                public Bounds(Lv level)
                {
                    Level = level;
                }

                public int AreaNum => Width * Height;

                public static implicit operator Lv(Bounds bounds)
                {
                    return bounds?.Level;
                }
            }

            /// <summary>Counts of widgets to place, by widget id.</summary>
            public class Net
            {
                public readonly Dictionary<int, int> Counts = new Dictionary<int, int>();

                public void AddNet(int widgetId, int num)
                {
                    Counts.TryGetValue(widgetId, out int count);
                    Counts[widgetId] = count + num;
                }

            }
        }

        /// <summary>An entry of a level's spawn list: which widget type and how many.</summary>
        public class SpawnWidgetBase
        {
            public int type;

            public int num;

            /// <summary>Blocks one widget of this entry takes.</summary>
            public int areaNum = 1;

            public int GetAreaNum()
            {
                return areaNum;
            }
        }

        /// <summary>An entry whose count is drawn in [min, max).</summary>
        public class SpawnWidgetRand : SpawnWidgetBase
        {
            public int min;

            public int max;

            public int GetRandNum()
            {
                return max > min ? GameEntry.Random.Next(min, max) : min;
            }
        }

        /// <summary>A system entry (a SystemWidgetType): a trap moves the map to another level.</summary>
        public class SpawnWidgetSystem : SpawnWidgetBase
        {
            /// <summary>The level the entry can move the map to (null: none).</summary>
            public Lv moveLv;

            public Lv GetCanMoveLv()
            {
                return moveLv ?? Lv.None;
            }
        }
    }
}
