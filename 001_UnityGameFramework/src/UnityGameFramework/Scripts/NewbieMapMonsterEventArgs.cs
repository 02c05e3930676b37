/*
 * Carries a card id, a fly effect id, a show effect id and a monster id as a pooled game event
 * identified by GameEventId.NewbieMapMonster. Callers build instances through Create, which takes
 * one from the reference pool and sets all four values.
 */
namespace UnityGameFramework.Scripts
{
    public class NewbieMapMonsterEventArgs : GameFramework.Event.GameEventArgs
    {
        public static int EventId = (int)GameEventId.NewbieMapMonster;
        public int CardId { get; private set; }
        
        public int FlyEffectId { get; private set; } = 0;
        
        public int ShowEffectId { get; private set; }
        
        public int MonsterId { get; private set; }
        
        public override int Id => EventId;


        public NewbieMapMonsterEventArgs()
        {
        }
        public override void Clear()
        {
        }

        public static NewbieMapMonsterEventArgs Create(int cardId,int flyEffectId,int showEffectId,int monsterId)
        {
            // Reused from the pool instead of constructed, which is why the class keeps a public
            // parameterless constructor.
            NewbieMapMonsterEventArgs args = GameFramework.ReferencePool.Acquire<NewbieMapMonsterEventArgs>();
            
            args.CardId = cardId;
            args.FlyEffectId = flyEffectId;
            args.ShowEffectId = showEffectId;
            args.MonsterId = monsterId;
            
            return args;
        }
    }
}
