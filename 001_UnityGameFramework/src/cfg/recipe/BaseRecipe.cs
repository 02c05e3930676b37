/*
 * Builds a recipe record from a byte buffer, pairing each display string with a localization key,
 * plus a lock flag and a list of slots. Resolve and TranslateText both run their pass over the
 * recipe and then forward it to each non-null slot.
 */
namespace cfg.recipe {
    public sealed partial class BaseRecipe : Bright.Config.BeanBase {
        /// <summary>
        /// GetTypeId returns this constant to identify the bean type.
        /// </summary>
        public const int __ID__ = -1257674689;
        /// <summary>
        /// Each read advances the buffer, so the data must hold the fields in exactly this order;
        /// one mismatch shifts every later field.
        /// </summary>
        public BaseRecipe(Bright.Serialization.ByteBuf _buf) {
            Title = _buf.ReadString(); Title_l10n_key = _buf.ReadString();
            Desc = _buf.ReadString(); Desc_l10n_key = _buf.ReadString();
            Name = _buf.ReadString(); Name_l10n_key = _buf.ReadString();
            SubName1 = _buf.ReadString(); SubName1_l10n_key = _buf.ReadString();
            SubName2 = _buf.ReadString(); SubName2_l10n_key = _buf.ReadString();
            SubName3 = _buf.ReadString(); SubName3_l10n_key = _buf.ReadString();
            SubName4 = _buf.ReadString(); SubName4_l10n_key = _buf.ReadString();
            LockSub = _buf.ReadBool();
            Slots = new System.Collections.Generic.List<SlotInfo>();
            // ReadSize gives the slot count, so a count of zero leaves Slots empty but not null.
            for (int __n = _buf.ReadSize(), __i = 0; __i < __n; ++__i) { Slots.Add(SlotInfo.DeserializeSlotInfo(_buf)); }
        }
        public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables) {
            // Null slots are skipped by the conditional call.
            foreach (var _e in Slots) { _e?.Resolve(_tables); }
        }
        public void TranslateText(System.Func<string, string, string> translator) {
            // The translator receives the key first and the current text second, and its result
            // replaces the text. Keys stay unchanged, so a repeat call passes the already
            // translated text as the fallback.
            Title = translator(Title_l10n_key, Title); Desc = translator(Desc_l10n_key, Desc); Name = translator(Name_l10n_key, Name);
            SubName1 = translator(SubName1_l10n_key, SubName1); SubName2 = translator(SubName2_l10n_key, SubName2);
            SubName3 = translator(SubName3_l10n_key, SubName3); SubName4 = translator(SubName4_l10n_key, SubName4);
            foreach (var _e in Slots) { _e?.TranslateText(translator); }
        }
        public static BaseRecipe DeserializeBaseRecipe(Bright.Serialization.ByteBuf _buf) {
            return new BaseRecipe(_buf);
        }
        public string Title { get; private set; }
        public string Title_l10n_key { get; }
        public string Desc { get; private set; }
        public string Desc_l10n_key { get; }
        public string Name { get; private set; }
        public string Name_l10n_key { get; }
        public string SubName1 { get; private set; }
        public string SubName1_l10n_key { get; }
        public string SubName2 { get; private set; }
        public string SubName2_l10n_key { get; }
        public string SubName3 { get; private set; }
        public string SubName3_l10n_key { get; }
        public string SubName4 { get; private set; }
        public string SubName4_l10n_key { get; }
        public bool LockSub { get; private set; }
        public System.Collections.Generic.List<SlotInfo> Slots { get; private set; }
        public override int GetTypeId() {
            return __ID__;
        }
    }
}
