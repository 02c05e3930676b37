// Missing class of the project: the event fired with the count of cards of one category on a descend level's screening, written from its callers like the event args beside it.
using GameFramework;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class LevelScreeningProgressUpdateArgs : GameEventArgs
    {
        /// <summary>
        /// 事件Id
        /// </summary>
        public static readonly int EventId = typeof(LevelScreeningProgressUpdateArgs).GetHashCode();

        /// <summary>Category counted.</summary>
        public ECategoryName Category { get; private set; }

        /// <summary>Number of cards of that category.</summary>
        public int Count { get; private set; }

        public LevelScreeningProgressUpdateArgs()
        {
        }

        public override int Id => EventId;

        public override void Clear()
        {
            Category = default;
            Count = default;
        }

        public static LevelScreeningProgressUpdateArgs Create(ECategoryName category, int count)
        {
            LevelScreeningProgressUpdateArgs e = ReferencePool.Acquire<LevelScreeningProgressUpdateArgs>();
            e.Category = category;
            e.Count = count;
            return e;
        }
    }
}
