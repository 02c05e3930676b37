/*
 * Gathers configuration table objects for card and recipe data as public auto-properties on the
 * partial Tables class, which derives from Il2CppSystem.Object. These properties only store data:
 * each one keeps whatever table instance is assigned to it and returns it unchanged, with no
 * loading, checking or lookup.
 */
using Bright.Serialization;
using System;


namespace cfg
{
public partial class Tables : Il2CppSystem.Object
{
    /// <summary>
    /// The thirteen properties starting here hold cfg.card tables, and each has a public setter, so
    /// any caller holding a Tables instance can swap a table at any time.
    /// </summary>
    public cfg.card.TbFlyRecipeInfo _TbFlyRecipeInfo_k__BackingField { get; set; }
    public cfg.card.TbCardId2EntityIdInfo _TbCardId2EntityIdInfo_k__BackingField { get; set; }
    public cfg.card.TbInitLockInfo _TbInitLockInfo_k__BackingField { get; set; }
    public cfg.card.TbCardAttackHealth _TbCardAttackHealth_k__BackingField { get; set; }
    public cfg.card.TbCardIdLifeBoundId _TbCardIdLifeBoundId_k__BackingField { get; set; }
    public cfg.card.TbCardPackPrize _TbCardPackPrize_k__BackingField { get; set; }
    public cfg.card.TbCardThunderInfo _TbCardThunderInfo_k__BackingField { get; set; }
    public cfg.card.TbCardType2Prize _TbCardType2Prize_k__BackingField { get; set; }
    public cfg.card.TbCoreGoldenExpNum2Icon _TbCoreGoldenExpNum2Icon_k__BackingField { get; set; }
    public cfg.card.TbCoreGoldenPrizeInfo _TbCoreGoldenPrizeInfo_k__BackingField { get; set; }
    public cfg.card.TbCoreGoldenWishInfo _TbCoreGoldenWishInfo_k__BackingField { get; set; }
    public cfg.card.TbCoreSoulInfo _TbCoreSoulInfo_k__BackingField { get; set; }
    public cfg.card.TbCoreSoulId2Icon _TbCoreSoulId2Icon_k__BackingField { get; set; }
    /// <summary>
    /// The last eight properties hold cfg.recipe tables in the same get-and-set form as the card
    /// group.
    /// </summary>
    public cfg.recipe.TbWorkRecipe _TbWorkRecipe_k__BackingField { get; set; }
    public cfg.recipe.TbMakeRecipe _TbMakeRecipe_k__BackingField { get; set; }
    public cfg.recipe.TbElemRelation _TbElemRelation_k__BackingField { get; set; }
    public cfg.recipe.TbMakeLevel _TbMakeLevel_k__BackingField { get; set; }
    public cfg.recipe.TbMakeLevelUp _TbMakeLevelUp_k__BackingField { get; set; }
    public cfg.recipe.TbMakeCardCount _TbMakeCardCount_k__BackingField { get; set; }
    public cfg.recipe.TbMakeQuaScore _TbMakeQuaScore_k__BackingField { get; set; }
    public cfg.recipe.TbElemPurityNum _TbElemPurityNum_k__BackingField { get; set; }
}
}
