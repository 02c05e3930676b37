/*
 * Holds twenty recipe tables, each typed from the cfg.recipe namespace, as private fields on
 * Tables. Each one is exposed through a public property whose getter returns the field and whose
 * setter stores the value unchanged. No property checks, converts or creates anything, so a field
 * keeps its default value until some caller assigns it. Whatever is assigned, null included, is
 * exactly what the next read returns. The pairs are independent: setting one table never affects
 * another.
 */
namespace cfg
{
public partial class Tables 
{
    /// <summary>
    /// Storage for the adverse recipe table. As a class field it starts at the default value of
    /// cfg.recipe.TbAdverseRecipe and changes only through the property below.
    /// </summary>
    private cfg.recipe.TbAdverseRecipe __TbAdverseRecipe_k__BackingField;
    /// <summary>
    /// The setter has no validation and no change notification, so replacing the table takes effect
    /// on the next read and has no other side effect in this class.
    /// </summary>
    public cfg.recipe.TbAdverseRecipe _TbAdverseRecipe_k__BackingField
    {
        get => __TbAdverseRecipe_k__BackingField;
        set => __TbAdverseRecipe_k__BackingField = value;
    }
    
    private cfg.recipe.TbRecoverRecipe __TbRecoverRecipe_k__BackingField;
    /// <summary>
    /// Get and set touch only this field, so the recovery recipe table read here is whatever was
    /// last stored, with no loading on first access.
    /// </summary>
    public cfg.recipe.TbRecoverRecipe _TbRecoverRecipe_k__BackingField
    {
        get => __TbRecoverRecipe_k__BackingField;
        set => __TbRecoverRecipe_k__BackingField = value;
    }
    
    private cfg.recipe.TbProduceRecipe __TbProduceRecipe_k__BackingField;
    public cfg.recipe.TbProduceRecipe _TbProduceRecipe_k__BackingField
    {
        get => __TbProduceRecipe_k__BackingField;
        set => __TbProduceRecipe_k__BackingField = value;
    }
    
    private cfg.recipe.TbCultivateRecipe __TbCultivateRecipe_k__BackingField;
    public cfg.recipe.TbCultivateRecipe _TbCultivateRecipe_k__BackingField
    {
        get => __TbCultivateRecipe_k__BackingField;
        set => __TbCultivateRecipe_k__BackingField = value;
    }
    
    private cfg.recipe.TbExploreRecipe __TbExploreRecipe_k__BackingField;
    public cfg.recipe.TbExploreRecipe _TbExploreRecipe_k__BackingField
    {
        get => __TbExploreRecipe_k__BackingField;
        set => __TbExploreRecipe_k__BackingField = value;
    }
    
    private cfg.recipe.TbSealRecipe __TbSealRecipe_k__BackingField;
    public cfg.recipe.TbSealRecipe _TbSealRecipe_k__BackingField
    {
        get => __TbSealRecipe_k__BackingField;
        set => __TbSealRecipe_k__BackingField = value;
    }
    
    private cfg.recipe.TbTeleportRecipe __TbTeleportRecipe_k__BackingField;
    public cfg.recipe.TbTeleportRecipe _TbTeleportRecipe_k__BackingField
    {
        get => __TbTeleportRecipe_k__BackingField;
        set => __TbTeleportRecipe_k__BackingField = value;
    }
    
    private cfg.recipe.TbRevengeRecipe __TbRevengeRecipe_k__BackingField;
    public cfg.recipe.TbRevengeRecipe _TbRevengeRecipe_k__BackingField
    {
        get => __TbRevengeRecipe_k__BackingField;
        set => __TbRevengeRecipe_k__BackingField = value;
    }
    
    /// <summary>
    /// Every pair follows the same shape: the property name is the field name with one leading
    /// underscore removed. A new recipe kind needs both members with matching types, since
    /// returning a field of a different type does not compile.
    /// </summary>
    private cfg.recipe.TbExpLevelUpRecipe __TbExpLevelUpRecipe_k__BackingField;
    public cfg.recipe.TbExpLevelUpRecipe _TbExpLevelUpRecipe_k__BackingField
    {
        get => __TbExpLevelUpRecipe_k__BackingField;
        set => __TbExpLevelUpRecipe_k__BackingField = value;
    }
    
    private cfg.recipe.TbOnceRecipe __TbOnceRecipe_k__BackingField;
    public cfg.recipe.TbOnceRecipe _TbOnceRecipe_k__BackingField
    {
        get => __TbOnceRecipe_k__BackingField;
        set => __TbOnceRecipe_k__BackingField = value;
    }
    
    /// <summary>
    /// The Dungeon-prefixed tables are separate fields from the plain work, make, recover and
    /// cultivate tables, so assigning one leaves the others untouched.
    /// </summary>
    private cfg.recipe.TbDungeonWorkRecipe __TbDungeonWorkRecipe_k__BackingField;
    public cfg.recipe.TbDungeonWorkRecipe _TbDungeonWorkRecipe_k__BackingField
    {
        get => __TbDungeonWorkRecipe_k__BackingField;
        set => __TbDungeonWorkRecipe_k__BackingField = value;
    }
    
    private cfg.recipe.TbDungeonMakeRecipe __TbDungeonMakeRecipe_k__BackingField;
    public cfg.recipe.TbDungeonMakeRecipe _TbDungeonMakeRecipe_k__BackingField
    {
        get => __TbDungeonMakeRecipe_k__BackingField;
        set => __TbDungeonMakeRecipe_k__BackingField = value;
    }
    
    private cfg.recipe.TbDungeonRecoverRecipe __TbDungeonRecoverRecipe_k__BackingField;
    public cfg.recipe.TbDungeonRecoverRecipe _TbDungeonRecoverRecipe_k__BackingField
    {
        get => __TbDungeonRecoverRecipe_k__BackingField;
        set => __TbDungeonRecoverRecipe_k__BackingField = value;
    }
    
    private cfg.recipe.TbDungeonCultivateRecipe __TbDungeonCultivateRecipe_k__BackingField;
    public cfg.recipe.TbDungeonCultivateRecipe _TbDungeonCultivateRecipe_k__BackingField
    {
        get => __TbDungeonCultivateRecipe_k__BackingField;
        set => __TbDungeonCultivateRecipe_k__BackingField = value;
    }
    
    /// <summary>
    /// The newbie tables also have their own storage. Nothing here falls back to a general table
    /// when this one has not been set.
    /// </summary>
    private cfg.recipe.TbNewbieWorkRecipe __TbNewbieWorkRecipe_k__BackingField;
    public cfg.recipe.TbNewbieWorkRecipe _TbNewbieWorkRecipe_k__BackingField
    {
        get => __TbNewbieWorkRecipe_k__BackingField;
        set => __TbNewbieWorkRecipe_k__BackingField = value;
    }
    
    private cfg.recipe.TbNewbieMakeRecipe __TbNewbieMakeRecipe_k__BackingField;
    public cfg.recipe.TbNewbieMakeRecipe _TbNewbieMakeRecipe_k__BackingField
    {
        get => __TbNewbieMakeRecipe_k__BackingField;
        set => __TbNewbieMakeRecipe_k__BackingField = value;
    }
    
    /// <summary>
    /// The arena variant of the recovery table is stored apart from the plain recovery table above.
    /// A read of one never returns the other.
    /// </summary>
    private cfg.recipe.TbRecoverArenaRecipe __TbRecoverArenaRecipe_k__BackingField;
    public cfg.recipe.TbRecoverArenaRecipe _TbRecoverArenaRecipe_k__BackingField
    {
        get => __TbRecoverArenaRecipe_k__BackingField;
        set => __TbRecoverArenaRecipe_k__BackingField = value;
    }
    
    private cfg.recipe.TbDungeonExploreRecipe __TbDungeonExploreRecipe_k__BackingField;
    public cfg.recipe.TbDungeonExploreRecipe _TbDungeonExploreRecipe_k__BackingField
    {
        get => __TbDungeonExploreRecipe_k__BackingField;
        set => __TbDungeonExploreRecipe_k__BackingField = value;
    }
    
    /// <summary>
    /// The big-dungeon explore table is distinct from both the dungeon explore table and the plain
    /// explore table. Three separate assignments are needed to fill all three.
    /// </summary>
    private cfg.recipe.TbBigDungeonExploreRecipe __TbBigDungeonExploreRecipe_k__BackingField;
    public cfg.recipe.TbBigDungeonExploreRecipe _TbBigDungeonExploreRecipe_k__BackingField
    {
        get => __TbBigDungeonExploreRecipe_k__BackingField;
        set => __TbBigDungeonExploreRecipe_k__BackingField = value;
    }
    
    /// <summary>
    /// This is the last of the twenty pairs. Reading it before any assignment yields the type's
    /// default value, so a caller reading early must handle that case itself.
    /// </summary>
    private cfg.recipe.TbSpiritFarmRecipe __TbSpiritFarmRecipe_k__BackingField;
    public cfg.recipe.TbSpiritFarmRecipe _TbSpiritFarmRecipe_k__BackingField
    {
        get => __TbSpiritFarmRecipe_k__BackingField;
        set => __TbSpiritFarmRecipe_k__BackingField = value;
    }
    
}
}
