/*
 * Builds one read-only config record from a byte buffer. The constructor reads the id, a
 * count-prefixed list of card types, a name and a localization key in that order, then calls
 * PostInit. Resolve only calls PostResolve, since no field refers to another table.
 */
namespace cfg.ui {
    public sealed partial class UIOverlapTypeName : Bright.Config.BeanBase {
        partial void PostInit();
        partial void PostResolve();
        public UIOverlapTypeName(Bright.Serialization.ByteBuf _buf) {
            Id = _buf.ReadInt();
            {int __n0 = System.Math.Min(_buf.ReadSize(), _buf.Size); CardTypeList = new System.Collections.Generic.List<cfg.entity.CardType>(__n0); for(var __i0 = 0 ; __i0 < __n0 ; __i0++) { cfg.entity.CardType __e0;  __e0 = (cfg.entity.CardType)_buf.ReadInt();  CardTypeList.Add(__e0); }}
            Name = _buf.ReadString();
            Name_l10n_key = _buf.ReadString();
            // Runs only after every field has been read.
            PostInit();
        }

        public static UIOverlapTypeName DeserializeUIOverlapTypeName(Bright.Serialization.ByteBuf _buf) {
            return new cfg.ui.UIOverlapTypeName(_buf);
        }

        public int Id { get; private set; }
        public System.Collections.Generic.List<cfg.entity.CardType> CardTypeList { get; private set; }
        public string Name { get; private set; }
        public string Name_l10n_key { get; }

        public override int GetTypeId() => __ID__;

        public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables) {
            PostResolve();
        }

        /// <summary>
        /// Name is not changed here.
        /// </summary>
        public void TranslateText(System.Func<string, string, string> translator) {
        }

        public override string ToString() {
            // Fields print in declaration order, and a comma stays after the last one.
            return "{ "
            + "Id:" + Id + ","
            + "CardTypeList:" + Bright.Common.StringUtil.CollectionToString(CardTypeList) + ","
            + "Name:" + Name + ","
            + "Name_l10n_key:" + Name_l10n_key + ","
            + "}";
        }

        /// <summary>
        /// GetTypeId returns this value to identify this record type.
        /// </summary>
        public const int __ID__ = 479471678;
    }
}
