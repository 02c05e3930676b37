/*
 * Holds one NPC talk-recipe config record read from a byte buffer: the constructor reads the id,
 * the show flag, then a size-prefixed list of TalkRecipe entries, in that fixed order. After
 * loading, Resolve and TranslateText pass the same table map or translator on to each non-null
 * entry.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppSystem.Collections.Generic;

namespace cfg.npc
{
    public sealed partial class NpcTalkRecipe :  Bright.Config.BeanBase 
    {
        /// <summary>
        /// Constant type id returned by GetTypeId.
        /// </summary>
        public const int __ID__ = 595877550;
        public NpcTalkRecipe(Bright.Serialization.ByteBuf _buf) 
        {
            // Reads must follow the buffer's field order, since each read advances the buffer and
            // a reordered read would misinterpret later fields.
            Id = _buf.ReadInt();
            IsShow = _buf.ReadBool();
            {int n0 = _buf.ReadSize();var _list = new Il2CppSystem.Collections.Generic.List<TalkRecipe>(); _list.Capacity = n0;RecipeInfo = _list;for(var i0 = 0 ; i0 < n0 ; i0++) { TalkRecipe _e0;  _e0 = TalkRecipe.DeserializeTalkRecipe(_buf);  _list.Add(_e0);}}
        }

        public static NpcTalkRecipe DeserializeNpcTalkRecipe(Bright.Serialization.ByteBuf _buf)
        {
            return new NpcTalkRecipe(_buf);
        }

        public int Id { get; private set; }
        public bool IsShow { get; private set; }
        public Il2CppSystem.Collections.Generic.List<cfg.npc.TalkRecipe> RecipeInfo { get; private set; }

        public override int GetTypeId() => __ID__;

        public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            // The constructor always sets RecipeInfo, possibly empty; null entries are skipped.
            foreach(var _e in RecipeInfo) { _e?.Resolve(_tables); }
        }

        public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            foreach(var _e in RecipeInfo) { _e?.TranslateText(translator); }
        }

        public override string ToString()
        {
            // For Id 3 and IsShow true, the output starts "{ Id:3,IsShow:True,".
            return "{ "
            + "Id" + ":" + Id + ","
            + "IsShow" + ":" + IsShow + ","
            + "RecipeInfo" + ":" + Bright.Common.StringUtil.CollectionToString(RecipeInfo) + ","
            + "}";
        }
    }
}
