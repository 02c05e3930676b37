namespace cfg.recipe {
    public sealed partial class BaseRecipe : Bright.Config.BeanBase {
        public static readonly int __ID__;
        /// <summary>
        /// Factory over the ByteBuf constructor; reads consume the buffer in order, so the buffer's
        /// position moves past this recipe.
        /// </summary>
        public static BaseRecipe DeserializeBaseRecipe(Bright.Serialization.ByteBuf _buf) {
            return new BaseRecipe(_buf);
        }
        public string Title { get; private set; }
        /// <summary>
        /// Key is get-only and set outside the setter, so translating Title leaves the key intact
        /// for re-translation.
        /// </summary>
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
        /// <summary>
        /// Returns the fixed __ID__ constant, letting callers pick this type without reflection.
        /// </summary>
        public override int GetTypeId() {
            return __ID__;
        }
    }
}
