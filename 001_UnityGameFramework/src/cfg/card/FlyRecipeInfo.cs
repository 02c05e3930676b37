/*
 * Builds a read-only card recipe record from a binary ByteBuf by reading its fields in one fixed
 * sequence. The sequence is an integer id, then name strings with localization keys, then a list
 * of FlyInfo entries each decoded by FlyInfo.DeserializeFlyInfo, then placeholder, conflict and
 * description strings with their keys. DeserializeFlyRecipeInfo is the static entry point that
 * wraps the constructor, and GetTypeId reports the same number as the __ID__ constant.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;
using cfg;

namespace cfg.card
{
    public sealed class FlyRecipeInfo :  Bright.Config.BeanBase 
    {
        /// <summary>
        /// Each read consumes the next bytes of the buffer, so the reads must stay in this order to
        /// match the data's layout. The slot count read from the buffer is capped at _buf.Size
        /// before the list is allocated.
        /// </summary>
        public FlyRecipeInfo(ByteBuf _buf) 
        {
            Id = _buf.ReadInt();
            Name = _buf.ReadString();
            Name_l10n_key = _buf.ReadString();
            {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);SlotList = new System.Collections.Generic.List<cfg.card.FlyInfo>(n0);for(var i0 = 0 ; i0 < n0 ; i0++) { cfg.card.FlyInfo _e0;  _e0 = cfg.card.FlyInfo.DeserializeFlyInfo(_buf);  SlotList.Add(_e0); }}
            NoWidgetName = _buf.ReadString();
            NoWidgetName_l10n_key = _buf.ReadString();
            NoConflictName = _buf.ReadString();
            NoConflictName_l10n_key = _buf.ReadString();
            Desc = _buf.ReadString();
            Desc_l10n_key = _buf.ReadString();
        }

        public static FlyRecipeInfo DeserializeFlyRecipeInfo(ByteBuf _buf)
        {
            return new card.FlyRecipeInfo(_buf);
        }

        /// <summary>
        /// ID
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; private set; }
        /// <summary>
        /// Get-only auto-property, so only the constructor can assign it; the other _l10n_key
        /// properties work the same way.
        /// </summary>
        public string Name_l10n_key { get; }
        /// <summary>
        /// 显示的item
        /// </summary>
        public System.Collections.Generic.List<cfg.card.FlyInfo> SlotList { get; private set; }
        /// <summary>
        /// 占位符
        /// </summary>
        public string NoWidgetName { get; private set; }
        public string NoWidgetName_l10n_key { get; }
        /// <summary>
        /// 冲突符
        /// </summary>
        public string NoConflictName { get; private set; }
        public string NoConflictName_l10n_key { get; }
        /// <summary>
        /// 图块名称,合成后的描述
        /// </summary>
        public string Desc { get; private set; }
        public string Desc_l10n_key { get; }
   
        public override int GetTypeId() => 1878456922;
        public const int __ID__ = 1878456922;

        public void Resolve(Dictionary<string, object> _tables)
        {
        }

        public void TranslateText(Func<string, string, string> translator)
        {
        }

        /// <summary>
        /// Leaves out the l10n keys. SlotList is joined through List's default ToString, so the
        /// text shows the list's type name rather than its elements.
        /// </summary>
        public override string ToString()
        {
            return "{ "
            + "ID:" + Id + ","
            + "Name:" + Name + ","
            + "SlotList:" + SlotList + ","
            + "NoWidgetName:" + NoWidgetName + ","
            + "NoConflictName:" + NoConflictName + ","
            + "Desc:" + Desc + ","
            + "}";
        }
    }
}
