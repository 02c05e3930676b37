/*
 * Builds a pooled game event that carries a card id and the index of an unlocked recipe. Create
 * takes an instance from ReferencePool and fills both values. Clear resets both to 0 so a reused
 * instance starts empty.
 */
using GameFramework;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class TalkShowEventArgs : GameEventArgs
    {
        /// <summary>
        /// One Id for the whole event type, taken from the type's hash code and returned by every
        /// instance through Id.
        /// </summary>
        public static readonly int EventId = typeof(TalkShowEventArgs).GetHashCode();

        public override int Id => EventId;

        public int CardId { get; private set; }
        /// <summary>
        /// 解锁的酒谱下标
        /// </summary>
        public int RecipeIndex { get;private set; }

        public TalkShowEventArgs() { }

        public override void Clear()
        {
            RecipeIndex = 0;
            CardId = 0;
        }

        /// <summary>
        /// 对话剧情结果事件参数
        /// </summary>
        /// <param name="recipeIndex">解锁的酒谱</param>
        public static TalkShowEventArgs Create(int cardId,int recipeIndex)
        {
            TalkShowEventArgs args = ReferencePool.Acquire<TalkShowEventArgs>();
            args.CardId = cardId;
            args.RecipeIndex= recipeIndex;
            return args;
        }
    }
}
