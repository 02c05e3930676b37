/*
 * Exposes each configuration table as a read-only property that forwards to the matching member of
 * Tables. Nothing is cached, so every access reads Tables again and returns whatever it holds at
 * that moment. Reading any property before Tables is assigned throws a NullReferenceException.
 */
using cfg;
using cfg.card;
using cfg.recipe;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class LubanTableComponent : GameFrameworkComponent
    {
        /// <summary>
        /// Every getter is a plain pass-through with no setter, so callers cannot replace a table
        /// through this component.
        /// </summary>
        public TbCardSoundInfo CardSoundInfo { get => Tables.TbCardSoundInfo; }
        public TbMass2Force Mass2Force { get => Tables.TbMass2Force; }
        public TbSpiritStoneInfo SpiritStoneInfo { get => Tables.TbSpiritStoneInfo; }
        public TbPriceNum2Icon PriceNum2Icon { get => Tables.TbPriceNum2Icon; }
        public TbQuaFixInfo QuaFixInfo { get => Tables.TbQuaFixInfo; }
        public TbFlyControlInfo FlyControlInfo { get => Tables.TbFlyControlInfo; }
        public TbFlyRecipeInfo FlyRecipeInfo { get => Tables.TbFlyRecipeInfo; }
        public TbCardId2EntityIdInfo CardId2EntityIdInfo { get => Tables.TbCardId2EntityIdInfo; }
        public TbInitLockInfo InitLockInfo { get => Tables.TbInitLockInfo; }
        /// <summary>
        /// Each property name is its table type's name without the Tb prefix, and new tables added
        /// here can follow the same pattern.
        /// </summary>
        public TbCardAttackHealth CardAttackHealth { get => Tables.TbCardAttackHealth; }
        public TbCardIdLifeBoundId CardIdLifeBoundId { get => Tables.TbCardIdLifeBoundId; }
        public TbCardPackPrize CardPackPrize { get => Tables.TbCardPackPrize; }
        public TbCardThunderInfo CardThunderInfo { get => Tables.TbCardThunderInfo; }
        public TbCardType2Prize CardType2Prize { get => Tables.TbCardType2Prize; }
        public TbCoreGoldenExpNum2Icon CoreGoldenExpNum2Icon { get => Tables.TbCoreGoldenExpNum2Icon; }
        public TbCoreGoldenPrizeInfo CoreGoldenPrizeInfo { get => Tables.TbCoreGoldenPrizeInfo; }
        public TbCoreGoldenWishInfo CoreGoldenWishInfo { get => Tables.TbCoreGoldenWishInfo; }
        public TbCoreSoulInfo CoreSoulInfo { get => Tables.TbCoreSoulInfo; }
        public TbCoreSoulId2Icon CoreSoulId2Icon { get => Tables.TbCoreSoulId2Icon; }
        public TbWorkRecipe WorkRecipe { get => Tables.TbWorkRecipe; }
        public TbMakeRecipe MakeRecipe { get => Tables.TbMakeRecipe; }
    }
}
