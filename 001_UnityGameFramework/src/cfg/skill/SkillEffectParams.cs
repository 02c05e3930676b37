/*
 * Builds one skill effect's settings from a binary buffer in its constructor, then exposes them
 * read-only. The constructor reads id, action type and wait time in that fixed order, which must
 * match the order they were written, or every later value is misread.
 */
namespace cfg.skill
{
    public sealed class SkillEffectParams : Bright.Config.BeanBase
    {
        public SkillEffectParams(Bright.Serialization.ByteBuf _buf)
        {
            Id = _buf.ReadInt();
            // The action type is stored as a plain int and cast without a range check, so an
            // unlisted number still becomes an ActionType value.
            this.ActionType = (ActionType)_buf.ReadInt();
            this.WaitTime = _buf.ReadFloat();
        }

        public int Id { get; private set; }
        public cfg.entity.EntityInfo Id_Ref { get; private set; }
        public ActionType ActionType { get; private set; }
        public float WaitTime { get; private set; }

        /// <summary>
        /// Luban's type id of this bean, the hash of its full name "skill.SkillEffectParams"; GetTypeId returns it.
        /// </summary>
        public const int __ID__ = -1495026453;
        
        public override int GetTypeId() => __ID__;
        
        public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables) { }
        public void TranslateText(System.Func<string, string, string> translator)
        {
        }

        /// <summary>
        /// Every field, including the last, is followed by a comma, e.g. "{
        /// id:3,actionType:X,waitTime:0.5,}".
        /// </summary>
        public override string ToString()
        {
            return "{ "
            + "id:" + Id + ","
            + "actionType:" + ActionType + ","
            + "waitTime:" + WaitTime + ","
            + "}";
        }
    }
}
