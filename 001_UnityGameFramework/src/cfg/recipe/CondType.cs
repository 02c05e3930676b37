/*
 * Recipe condition kinds, kept in one int enum in blocks: 1 to 17, 50 to 56, 70 to 75, 90 and 91,
 * 110 to 122, 130 to 134, 150 to 161, 170 to 188, and 1000 to 1004. Only the first member of each
 * block has an explicit value.
 */
namespace cfg.recipe
{
    public enum CondType : int
    {
        None = 0,
        eEmpty,
        eType,
        eElem,
        eLv,
        eSubType,
        eSubType2,
        eQua,
        eCard,
        eMapInfoId,
        eRoleLv,
        eTaskIdNumFin,
        eHealthLose,
        eRepairNeed,
        eDeathNumNeed,
        eNpcStatusNum,
        eNpcStatusGENum,
        ePotionLENum,
        eCreateCard = 50,
        eCreateNpcCard,
        eWidgetSpawn,
        eGateSpawn,
        eWidget,
        eMainCard,
        eMainCardMakeUp,
        eTaskIdNumEvent = 70,
        eClueId,
        eEventId,
        eSetNpcStatusNum,
        eAddNpcStatusNum,
        eAchievementId,
        eSkill = 90,
        eSkillRand,
        /// <summary>
        /// This block ends at 122 with eHealthRecoverScreen, which leaves 123 to 129 free before
        /// eInsightCard at 130.
        /// </summary>
        eRepair = 110,
        eHealthRecover,
        eRoleLevelUp,
        eRoleNewName,
        eAddEnergy,
        eAddEnergyFull,
        eDeathNumFull,
        eCoreGoldenExpClear,
        eCoreGoldenWishReset,
        eCoreGoldenPrize,
        eRoleThunder,
        eRoleCoreGoldenPrize,
        eHealthRecoverScreen,
        eInsightCard = 130,
        eMainCardRand,
        eWidgetRand,
        eAddOnce,
        eDeathSameId,
        /// <summary>
        /// This block ends at 161 with eArenaFirstNpcPrize, eight values short of eSoulUp at 170.
        /// </summary>
        eMapAreaExpand = 150,
        eFogDisappearEvent,
        eMapAreaCloudHide,
        eWidgetCloudHide,
        eTalkShow,
        eNarration,
        eScreenEffect,
        eRoleShake,
        eNewbieMapMonster,
        eCardHide,
        eMonsterEvent,
        eArenaFirstNpcPrize,
        eSoulUp = 170,
        eDecSoul,
        eAddEnergyMax,
        eDecEnergyMax,
        eAddEnergyCost,
        eDecEnergyCost,
        eAddArmor,
        eAddBagNum,
        eTalent,
        eAddAttack,
        eDecAttack,
        eAddHealth,
        eDecHealth,
        eDamageHealth,
        eAddDecLife,
        eAddDecSpeed,
        eAddDecNpcLoveNum,
        eAddDecNpcExpNum,
        eAddDecNpcAgeYear,
        /// <summary>
        /// eOneMain to eLess take 1000 to 1004.
        /// </summary>
        eOneMain = 1000,
        eAllMain,
        eInclude,
        eComGreater,
        eLess
    }
}
