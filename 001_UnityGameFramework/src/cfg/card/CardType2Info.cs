/*
 * Reads one card-type configuration record from a Bright ByteBuf, including the entity, sound and
 * UI-form records embedded after their ids. The constructor consumes fields strictly in serialized
 * order, so reordering any read shifts every later field. Resolve then forwards the table map to
 * those three embedded records, and ToString dumps every field for debugging.
 */
namespace cfg.card {
    public sealed class CardType2Info : Bright.Config.BeanBase {
        public CardType2Info(Bright.Serialization.ByteBuf _buf) {
            // The stored int is cast straight to the enum without a range check, so unknown values
            // pass through as unnamed enum values.
            CardType = (cfg.entity.CardType)_buf.ReadInt();
            EntityId = _buf.ReadInt();
            // The full EntityInfo is deserialized inline right after its id, so the buffer must
            // hold both; the same id-then-record pattern repeats for SoundId and UiFormId.
            EntityId_Ref = new cfg.entity.EntityInfo(_buf);
            // The IconType list read next takes its count as the smaller of the stored size and
            // _buf.Size. For example, a stored size of 5 with Size 3 reads only 3 ints.
            IconBg = _buf.ReadString();
            {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);IconType = new Il2CppSystem.Collections.Generic.List<cfg.ui.IconType>();for(var i0 = 0 ; i0 < n0 ; i0++) { cfg.ui.IconType _e0;_e0 = (cfg.ui.IconType)_buf.ReadInt();IconType.Add(_e0);}}
            SoundId = _buf.ReadInt();
            SoundId_Ref = new cfg.sound.SoundInfo(_buf);
            UiFormId = _buf.ReadInt();
            UiFormId_Ref = new cfg.ui.UIForm(_buf);
            Icon = _buf.ReadString();
            Name = _buf.ReadString();
            // The get-only l10n key properties can only be assigned here in the constructor.
            Name_l10n_key = _buf.ReadString();
            Title = _buf.ReadString();
            Title_l10n_key = _buf.ReadString();
            Desc = _buf.ReadString();
            Desc_l10n_key = _buf.ReadString();
        }

        /// <summary>
        /// This static factory only wraps the constructor, giving callers a uniform entry point per
        /// bean type.
        /// </summary>
        public static CardType2Info DeserializeCardType2Info(Bright.Serialization.ByteBuf _buf) {
            return new CardType2Info(_buf);
        }

        /// <summary>
        /// 卡牌类型
        /// </summary>
        public cfg.entity.CardType CardType { get; private set; }
        /// <summary>
        /// 实体类型
        /// </summary>
        public int EntityId { get; private set; }
        public cfg.entity.EntityInfo EntityId_Ref { get; private set; }
        /// <summary>
        /// 卡牌背景图标
        /// </summary>
        public string IconBg { get; private set; }
        /// <summary>
        /// 卡牌类型图标
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<cfg.ui.IconType> IconType { get; private set; }
        /// <summary>
        /// 卡牌特效
        /// </summary>
        public int SoundId { get; private set; }
        public cfg.sound.SoundInfo SoundId_Ref { get; private set; }
        /// <summary>
        /// UIForm类型
        /// </summary>
        public int UiFormId { get; private set; }
        public cfg.ui.UIForm UiFormId_Ref { get; private set; }
        /// <summary>
        /// 卡牌图标
        /// </summary>
        public string Icon { get; private set; }
        /// <summary>
        /// 卡牌名称
        /// </summary>
        public string Name { get; private set; }
        public string Name_l10n_key { get; }
        /// <summary>
        /// 卡牌标语
        /// </summary>
        public string Title { get; private set; }
        public string Title_l10n_key { get; }
        /// <summary>
        /// 卡牌描述
        /// </summary>
        public string Desc { get; private set; }
        public string Desc_l10n_key { get; }

        public const int __ID__ = 1548203352;

        /// <summary>
        /// GetTypeId returns the fixed constant __ID__, so every instance reports the same id.
        /// </summary>
        public override int GetTypeId() => __ID__;

        /// <summary>
        /// Only the three embedded records are resolved; a null one is skipped rather than
        /// resolved.
        /// </summary>
        public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables) {
            if (EntityId_Ref != null) EntityId_Ref.Resolve(_tables);
            if (SoundId_Ref != null) SoundId_Ref.Resolve(_tables);
            if (UiFormId_Ref != null) UiFormId_Ref.Resolve(_tables);
        }

        public void TranslateText(Il2CppSystem.Func<string, string, string> translator) {
        }

        public override string ToString() {
            return "{ "
            + "CardType:" + CardType + ","
            + "EntityId:" + EntityId + ","
            + "EntityId_Ref:" + EntityId_Ref + ","
            + "IconBg:" + IconBg + ","
            + "IconType:" + Bright.Common.StringUtil.CollectionToString(IconType) + ","
            + "SoundId:" + SoundId + ","
            + "SoundId_Ref:" + SoundId_Ref + ","
            + "UiFormId:" + UiFormId + ","
            + "UiFormId_Ref:" + UiFormId_Ref + ","
            + "Icon:" + Icon + ","
            + "Name:" + Name + ","
            + "Name_l10n_key:" + Name_l10n_key + ","
            + "Title:" + Title + ","
            + "Title_l10n_key:" + Title_l10n_key + ","
            + "Desc:" + Desc + ","
            + "Desc_l10n_key:" + Desc_l10n_key + ","
            + "}";
        }
    }

}
