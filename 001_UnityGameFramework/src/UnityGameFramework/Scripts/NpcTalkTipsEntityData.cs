/*
 * Entity data holding a TalkRecipe, which only this class can set and Clear nulls.
 */
using cfg.npc;

namespace UnityGameFramework.Scripts
{
    public class NpcTalkTipsEntityData : EntityData
    {
        public TalkRecipe Recipe { get; private set; }

        public override void Clear()
        {
            Recipe = null;
        }
    }
}
