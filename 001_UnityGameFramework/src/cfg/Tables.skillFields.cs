/*
 * Exposes one property per configuration table (recipe, skill, buff, talent, sound, spell and map
 * data) as part of the partial Tables class. Callers read a table through its property, but only
 * code inside Tables can assign one.
 */
using Bright.Serialization;
using cfg.recipe;
using cfg.skill;
using cfg.sound;
using cfg.spell;
using cfg.map;

namespace cfg
{
public partial class Tables : Il2CppSystem.Object
{
    /// <summary>
    /// The setters are private, so a table reference can be replaced only from within Tables. Until
    /// a property is assigned, it holds null.
    /// </summary>
    public TbSwordSectWorkRecipe _TbSwordSectWorkRecipe { get;private set; }
    public TbSkillInfo _TbSkillInfo { get;private set; }
    public TbEffectParams _TbEffectParams { get;private set; }
    public TbSkillEffectParams _TbSkillEffectParams { get;private set; }
    public TbSkillPick _TbSkillPick { get;private set; }
    public TbBuffInfo _TbBuffInfo { get;private set; }
    public TbBuffType2Info _TbBuffType2Info { get;private set; }
    public TbTalentInfo _TbTalentInfo { get;private set; }
    public TbTalentBaseInfo _TbTalentBaseInfo { get;private set; }
    public TbTalentEffect2Name _TbTalentEffect2Name { get;private set; }
    public TbSoundGroup _TbSoundGroup { get;private set; }
    public TbSoundParam _TbSoundParam { get;private set; }
    public TbSoundInfo _TbSoundInfo { get;private set; }
    public TbSpellInfo _TbSpellInfo { get;private set; }
    /// <summary>
    /// The seven map tables below resolve through the cfg.map import. Removing that using would
    /// leave their types unresolved.
    /// </summary>
    public TbMapMonsterSpawnInfo _TbMapMonsterSpawnInfo { get;private set; }
    public TbMapMonsterLevelNormal _TbMapMonsterLevelNormal { get;private set; }
    public TbMapEnergyLevel _TbMapEnergyLevel { get;private set; }
    public TbMapInfo _TbMapInfo { get;private set; }
    public TbMapShowPrizeInfo _TbMapShowPrizeInfo { get;private set; }
    public TbMapRecipeInfo _TbMapRecipeInfo { get;private set; }
    public TbMapEventInfo _TbMapEventInfo { get;private set; }
}
}
