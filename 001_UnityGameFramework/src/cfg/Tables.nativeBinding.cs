/*
 * Binds the managed class Tables to the native IL2CPP class Tables in namespace cfg of
 * Assembly-CSharp.dll. A static constructor finds the native class once and runs its native class
 * initializer. It then fills two sets of static pointers: 146 field handles, found by the
 * backing-field name of each table property, and 148 method handles, found through consecutive
 * metadata tokens. Those tokens cover one getter per table plus two more methods. The 146 get-only
 * instance properties each hold one table object. All the handles are static and read-only, so
 * every instance shares them and they cannot change after the type is first used.
 */
using System;
using Il2CppInterop.Runtime;

namespace cfg
{
public partial class Tables : Il2CppSystem.Object
{
	/// <summary>
	/// C# runs this static constructor once, before any static member is read or any instance is
	/// made. It is the only place where the static readonly pointers below may be assigned. Its
	/// steps must keep this order. The class pointer has to exist before any field or method lookup
	/// uses it, and the method tokens must be read in the native declaration order. If anything
	/// here throws, Tables stays unusable for the rest of the process, because every later access
	/// then throws TypeInitializationException.
	/// </summary>
	static Tables()
	{
		// Finds the native class by assembly file name, namespace and class name, then stores the
		// pointer in the shared Il2CppClassPointerStore slot for Tables. Other interop code can
		// then get the native class from the managed type. All three strings must match the native
		// metadata exactly. Note that the namespace string cfg matches the C# namespace declared
		// above, so moving the managed class to another namespace would not change what is looked
		// up here.
		Il2CppClassPointerStore<Tables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "Tables");
		// Copied into a local that the local function Field captures. The class initializer and
		// all 294 lookups below (146 fields plus 148 methods) then use this one class pointer.
		IntPtr classPtr = Il2CppClassPointerStore<Tables>.NativeClassPtr;
		// Runs the native static initialization of Tables before any handle is fetched, so the
		// native side is set up before managed code can reach it through these handles. It needs
		// the pointer produced just above, so it cannot move above that lookup.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Builds the name that C# gives the hidden backing field of an auto-property: the property
		// name in angle brackets, followed by k__BackingField. It then asks the native class for
		// that field. For example, Field(nameof(TbCNS)) searches for <TbCNS>k__BackingField.
		// Because each call passes nameof of a property declared below, renaming a property also
		// changes the native field searched for. The managed property names must therefore match
		// the native ones letter for letter, including case.
		IntPtr Field(string name) => IL2CPP.GetIl2CppField(classPtr, "<" + name + ">k__BackingField");
		// Field handles are found by name, not by position, so the order of these 146 assignments
		// does not change any result. The order follows the same sequence of table names as the
		// getter token list below, which lets the two lists be compared line by line. The
		// constructor checks no lookup result, so each static field keeps whatever the lookup
		// returns for its name.
		NativeFieldInfoPtr__TbBaseConfig_k__BackingField = Field(nameof(TbBaseConfig));
		NativeFieldInfoPtr__TbFrameRates_k__BackingField = Field(nameof(TbFrameRates));
		NativeFieldInfoPtr__TbVSyncCount_k__BackingField = Field(nameof(TbVSyncCount));
		// TbBagFormCardType, TbBagFormElem and TbBagFormQua share a prefix, but each needs its own
		// lookup. Every property has its own backing field in the native object, and the handle
		// for one field cannot be derived from another.
		NativeFieldInfoPtr__TbBagFormCardType_k__BackingField = Field(nameof(TbBagFormCardType));
		NativeFieldInfoPtr__TbBagFormElem_k__BackingField = Field(nameof(TbBagFormElem));
		NativeFieldInfoPtr__TbBagFormQua_k__BackingField = Field(nameof(TbBagFormQua));
		NativeFieldInfoPtr__TbOpenCloseName_k__BackingField = Field(nameof(TbOpenCloseName));
		// The digit in TbLevel2Name and TbLevel2FixNum is just part of the identifier. nameof
		// copies it unchanged, so the search strings are <TbLevel2Name>k__BackingField and
		// <TbLevel2FixNum>k__BackingField.
		NativeFieldInfoPtr__TbLevel2Name_k__BackingField = Field(nameof(TbLevel2Name));
		NativeFieldInfoPtr__TbLevel2FixNum_k__BackingField = Field(nameof(TbLevel2FixNum));
		// A handle identifies a field in the native class layout, not a value. Reading a real
		// table needs both the handle and a pointer to one native Tables object. That is why the
		// handles can be static while the tables themselves belong to instances.
		NativeFieldInfoPtr__TbRoleInfo_k__BackingField = Field(nameof(TbRoleInfo));
		NativeFieldInfoPtr__TbGameModeInfo_k__BackingField = Field(nameof(TbGameModeInfo));
		NativeFieldInfoPtr__TbGameEndingInfo_k__BackingField = Field(nameof(TbGameEndingInfo));
		NativeFieldInfoPtr__TbOverlapTypeInfo_k__BackingField = Field(nameof(TbOverlapTypeInfo));
		NativeFieldInfoPtr__TbPotionDamageNumInfo_k__BackingField = Field(nameof(TbPotionDamageNumInfo));
		NativeFieldInfoPtr__TbAchievement2Name_k__BackingField = Field(nameof(TbAchievement2Name));
		NativeFieldInfoPtr__TbSubType2Achievement_k__BackingField = Field(nameof(TbSubType2Achievement));
		NativeFieldInfoPtr__TbLoadingTipsShowName_k__BackingField = Field(nameof(TbLoadingTipsShowName));
		NativeFieldInfoPtr__TbTextMapper_k__BackingField = Field(nameof(TbTextMapper));
		NativeFieldInfoPtr__TbLanguages_k__BackingField = Field(nameof(TbLanguages));
		// nameof returns the simple name exactly as written, so this searches for
		// <TbCNS>k__BackingField with three capitals. A native field spelled with any other case
		// would be a different name.
		NativeFieldInfoPtr__TbCNS_k__BackingField = Field(nameof(TbCNS));
		// Adding a table takes five matching edits: a property, a field-handle declaration, a
		// Field call like these, a method-handle declaration, and a token line placed at the
		// getter's exact native position. The Field call is checked at build time, because nameof
		// fails to compile if the property is missing. The token line has no such check. From here
		// through TbUIOverlapTypeName are 21 consecutive lookups whose names begin with TbUI.
		NativeFieldInfoPtr__TbUIName_k__BackingField = Field(nameof(TbUIName));
		NativeFieldInfoPtr__TbUIForm_k__BackingField = Field(nameof(TbUIForm));
		NativeFieldInfoPtr__TbUIFormGroup_k__BackingField = Field(nameof(TbUIFormGroup));
		NativeFieldInfoPtr__TbUILevel2Name_k__BackingField = Field(nameof(TbUILevel2Name));
		NativeFieldInfoPtr__TbUIElement2Name_k__BackingField = Field(nameof(TbUIElement2Name));
		NativeFieldInfoPtr__TbUISubType2Name_k__BackingField = Field(nameof(TbUISubType2Name));
		NativeFieldInfoPtr__TbUIQua2Name_k__BackingField = Field(nameof(TbUIQua2Name));
		NativeFieldInfoPtr__TbUISaveRecordType2Name_k__BackingField = Field(nameof(TbUISaveRecordType2Name));
		NativeFieldInfoPtr__TbUINarration_k__BackingField = Field(nameof(TbUINarration));
		NativeFieldInfoPtr__TbUINewbieGuide_k__BackingField = Field(nameof(TbUINewbieGuide));
		// The eight TbUICollect lookups differ only after the shared prefix. Each full name is
		// enclosed in angle brackets, so one name can never be the start of another. For example,
		// <TbUICollectCardType> and <TbUICollectCardInfo> are different strings.
		NativeFieldInfoPtr__TbUICollectBookInfo_k__BackingField = Field(nameof(TbUICollectBookInfo));
		NativeFieldInfoPtr__TbUICollectCardType_k__BackingField = Field(nameof(TbUICollectCardType));
		NativeFieldInfoPtr__TbUICollectCardInfo_k__BackingField = Field(nameof(TbUICollectCardInfo));
		NativeFieldInfoPtr__TbUICollectStoryInfo_k__BackingField = Field(nameof(TbUICollectStoryInfo));
		NativeFieldInfoPtr__TbUICollectWeaponInfo_k__BackingField = Field(nameof(TbUICollectWeaponInfo));
		NativeFieldInfoPtr__TbUICollectSpiritBeastInfo_k__BackingField = Field(nameof(TbUICollectSpiritBeastInfo));
		NativeFieldInfoPtr__TbUICollectMonsterInfo_k__BackingField = Field(nameof(TbUICollectMonsterInfo));
		NativeFieldInfoPtr__TbUICollectBossInfo_k__BackingField = Field(nameof(TbUICollectBossInfo));
		NativeFieldInfoPtr__TbUIIconType2Name_k__BackingField = Field(nameof(TbUIIconType2Name));
		NativeFieldInfoPtr__TbUICardType2Name_k__BackingField = Field(nameof(TbUICardType2Name));
		NativeFieldInfoPtr__TbUIOverlapTypeName_k__BackingField = Field(nameof(TbUIOverlapTypeName));
		// Every Field call returns an IntPtr, and the assignment stores it unchanged. Nothing
		// between here and the end of the constructor reads these field handles, so a bad lookup
		// only shows up when some later code uses the handle.
		NativeFieldInfoPtr__TbSceneName_k__BackingField = Field(nameof(TbSceneName));
		NativeFieldInfoPtr__TbSceneInfo_k__BackingField = Field(nameof(TbSceneInfo));
		NativeFieldInfoPtr__TbEntityInfo_k__BackingField = Field(nameof(TbEntityInfo));
		NativeFieldInfoPtr__TbEntityGroup_k__BackingField = Field(nameof(TbEntityGroup));
		NativeFieldInfoPtr__TbGateEntityInfo_k__BackingField = Field(nameof(TbGateEntityInfo));
		// TbCardInfo and the other names starting with TbCard are separate fields, like every
		// table here. TbCardInfo and TbCardType2Info resolve independently even though one name
		// contains most of the other.
		NativeFieldInfoPtr__TbCardInfo_k__BackingField = Field(nameof(TbCardInfo));
		NativeFieldInfoPtr__TbFightDeathPrize_k__BackingField = Field(nameof(TbFightDeathPrize));
		NativeFieldInfoPtr__TbLifeDeathPrize_k__BackingField = Field(nameof(TbLifeDeathPrize));
		NativeFieldInfoPtr__TbExpInfo_k__BackingField = Field(nameof(TbExpInfo));
		NativeFieldInfoPtr__TbInsightInfo_k__BackingField = Field(nameof(TbInsightInfo));
		NativeFieldInfoPtr__TbItemEffectInfo_k__BackingField = Field(nameof(TbItemEffectInfo));
		NativeFieldInfoPtr__TbMaterialsQua_k__BackingField = Field(nameof(TbMaterialsQua));
		NativeFieldInfoPtr__TbQuaUpgrade_k__BackingField = Field(nameof(TbQuaUpgrade));
		NativeFieldInfoPtr__TbCardType2Info_k__BackingField = Field(nameof(TbCardType2Info));
		NativeFieldInfoPtr__TbCardId2UIForm_k__BackingField = Field(nameof(TbCardId2UIForm));
		NativeFieldInfoPtr__TbTimer2Form_k__BackingField = Field(nameof(TbTimer2Form));
		NativeFieldInfoPtr__TbEventNpc2Prize_k__BackingField = Field(nameof(TbEventNpc2Prize));
		NativeFieldInfoPtr__TbCardFSMInfo_k__BackingField = Field(nameof(TbCardFSMInfo));
		NativeFieldInfoPtr__TbCardPackInfo_k__BackingField = Field(nameof(TbCardPackInfo));
		NativeFieldInfoPtr__TbCardRangedInfo_k__BackingField = Field(nameof(TbCardRangedInfo));
		NativeFieldInfoPtr__TbCardSoundInfo_k__BackingField = Field(nameof(TbCardSoundInfo));
		NativeFieldInfoPtr__TbMass2Force_k__BackingField = Field(nameof(TbMass2Force));
		NativeFieldInfoPtr__TbSpiritStoneInfo_k__BackingField = Field(nameof(TbSpiritStoneInfo));
		NativeFieldInfoPtr__TbPriceNum2Icon_k__BackingField = Field(nameof(TbPriceNum2Icon));
		NativeFieldInfoPtr__TbQuaFixInfo_k__BackingField = Field(nameof(TbQuaFixInfo));
		NativeFieldInfoPtr__TbFlyControlInfo_k__BackingField = Field(nameof(TbFlyControlInfo));
		NativeFieldInfoPtr__TbFlyRecipeInfo_k__BackingField = Field(nameof(TbFlyRecipeInfo));
		NativeFieldInfoPtr__TbCardId2EntityIdInfo_k__BackingField = Field(nameof(TbCardId2EntityIdInfo));
		NativeFieldInfoPtr__TbInitLockInfo_k__BackingField = Field(nameof(TbInitLockInfo));
		NativeFieldInfoPtr__TbCardAttackHealth_k__BackingField = Field(nameof(TbCardAttackHealth));
		NativeFieldInfoPtr__TbCardIdLifeBoundId_k__BackingField = Field(nameof(TbCardIdLifeBoundId));
		NativeFieldInfoPtr__TbCardPackPrize_k__BackingField = Field(nameof(TbCardPackPrize));
		NativeFieldInfoPtr__TbCardThunderInfo_k__BackingField = Field(nameof(TbCardThunderInfo));
		NativeFieldInfoPtr__TbCardType2Prize_k__BackingField = Field(nameof(TbCardType2Prize));
		NativeFieldInfoPtr__TbCoreGoldenExpNum2Icon_k__BackingField = Field(nameof(TbCoreGoldenExpNum2Icon));
		NativeFieldInfoPtr__TbCoreGoldenPrizeInfo_k__BackingField = Field(nameof(TbCoreGoldenPrizeInfo));
		NativeFieldInfoPtr__TbCoreGoldenWishInfo_k__BackingField = Field(nameof(TbCoreGoldenWishInfo));
		NativeFieldInfoPtr__TbCoreSoulInfo_k__BackingField = Field(nameof(TbCoreSoulInfo));
		NativeFieldInfoPtr__TbCoreSoulId2Icon_k__BackingField = Field(nameof(TbCoreSoulId2Icon));
		// From TbWorkRecipe onward, many names end in Recipe. At this level a recipe table is
		// handled like any other: one reference-typed backing field, found by name. The handle
		// says nothing about what rows the table holds.
		NativeFieldInfoPtr__TbWorkRecipe_k__BackingField = Field(nameof(TbWorkRecipe));
		NativeFieldInfoPtr__TbMakeRecipe_k__BackingField = Field(nameof(TbMakeRecipe));
		NativeFieldInfoPtr__TbElemRelation_k__BackingField = Field(nameof(TbElemRelation));
		NativeFieldInfoPtr__TbMakeLevel_k__BackingField = Field(nameof(TbMakeLevel));
		NativeFieldInfoPtr__TbMakeLevelUp_k__BackingField = Field(nameof(TbMakeLevelUp));
		NativeFieldInfoPtr__TbMakeCardCount_k__BackingField = Field(nameof(TbMakeCardCount));
		NativeFieldInfoPtr__TbMakeQuaScore_k__BackingField = Field(nameof(TbMakeQuaScore));
		NativeFieldInfoPtr__TbElemPurityNum_k__BackingField = Field(nameof(TbElemPurityNum));
		// This run, from TbAdverseRecipe through TbSwordSectWorkRecipe, is 21 lookups. Each uses
		// the full property name, so TbRecoverRecipe and TbRecoverArenaRecipe are distinct
		// searches despite the shared start.
		NativeFieldInfoPtr__TbAdverseRecipe_k__BackingField = Field(nameof(TbAdverseRecipe));
		NativeFieldInfoPtr__TbRecoverRecipe_k__BackingField = Field(nameof(TbRecoverRecipe));
		NativeFieldInfoPtr__TbProduceRecipe_k__BackingField = Field(nameof(TbProduceRecipe));
		NativeFieldInfoPtr__TbCultivateRecipe_k__BackingField = Field(nameof(TbCultivateRecipe));
		NativeFieldInfoPtr__TbExploreRecipe_k__BackingField = Field(nameof(TbExploreRecipe));
		NativeFieldInfoPtr__TbSealRecipe_k__BackingField = Field(nameof(TbSealRecipe));
		NativeFieldInfoPtr__TbTeleportRecipe_k__BackingField = Field(nameof(TbTeleportRecipe));
		NativeFieldInfoPtr__TbRevengeRecipe_k__BackingField = Field(nameof(TbRevengeRecipe));
		NativeFieldInfoPtr__TbExpLevelUpRecipe_k__BackingField = Field(nameof(TbExpLevelUpRecipe));
		NativeFieldInfoPtr__TbOnceRecipe_k__BackingField = Field(nameof(TbOnceRecipe));
		// TbDungeonWorkRecipe and TbWorkRecipe are separate fields with separate handles. The
		// search string <TbDungeonWorkRecipe>k__BackingField cannot match
		// <TbWorkRecipe>k__BackingField, so changing one handle never affects the other.
		NativeFieldInfoPtr__TbDungeonWorkRecipe_k__BackingField = Field(nameof(TbDungeonWorkRecipe));
		NativeFieldInfoPtr__TbDungeonMakeRecipe_k__BackingField = Field(nameof(TbDungeonMakeRecipe));
		NativeFieldInfoPtr__TbDungeonRecoverRecipe_k__BackingField = Field(nameof(TbDungeonRecoverRecipe));
		NativeFieldInfoPtr__TbDungeonCultivateRecipe_k__BackingField = Field(nameof(TbDungeonCultivateRecipe));
		NativeFieldInfoPtr__TbNewbieWorkRecipe_k__BackingField = Field(nameof(TbNewbieWorkRecipe));
		NativeFieldInfoPtr__TbNewbieMakeRecipe_k__BackingField = Field(nameof(TbNewbieMakeRecipe));
		NativeFieldInfoPtr__TbRecoverArenaRecipe_k__BackingField = Field(nameof(TbRecoverArenaRecipe));
		NativeFieldInfoPtr__TbDungeonExploreRecipe_k__BackingField = Field(nameof(TbDungeonExploreRecipe));
		NativeFieldInfoPtr__TbBigDungeonExploreRecipe_k__BackingField = Field(nameof(TbBigDungeonExploreRecipe));
		NativeFieldInfoPtr__TbSpiritFarmRecipe_k__BackingField = Field(nameof(TbSpiritFarmRecipe));
		NativeFieldInfoPtr__TbSwordSectWorkRecipe_k__BackingField = Field(nameof(TbSwordSectWorkRecipe));
		// The skill, buff and talent lookups follow the same rule as every line above. Reordering
		// them within this block, or moving them elsewhere in the field block, changes no result,
		// because each is found by name alone.
		NativeFieldInfoPtr__TbSkillInfo_k__BackingField = Field(nameof(TbSkillInfo));
		NativeFieldInfoPtr__TbEffectParams_k__BackingField = Field(nameof(TbEffectParams));
		NativeFieldInfoPtr__TbSkillEffectParams_k__BackingField = Field(nameof(TbSkillEffectParams));
		NativeFieldInfoPtr__TbSkillPick_k__BackingField = Field(nameof(TbSkillPick));
		NativeFieldInfoPtr__TbBuffInfo_k__BackingField = Field(nameof(TbBuffInfo));
		NativeFieldInfoPtr__TbBuffType2Info_k__BackingField = Field(nameof(TbBuffType2Info));
		NativeFieldInfoPtr__TbTalentInfo_k__BackingField = Field(nameof(TbTalentInfo));
		NativeFieldInfoPtr__TbTalentBaseInfo_k__BackingField = Field(nameof(TbTalentBaseInfo));
		NativeFieldInfoPtr__TbTalentEffect2Name_k__BackingField = Field(nameof(TbTalentEffect2Name));
		NativeFieldInfoPtr__TbSoundGroup_k__BackingField = Field(nameof(TbSoundGroup));
		NativeFieldInfoPtr__TbSoundParam_k__BackingField = Field(nameof(TbSoundParam));
		NativeFieldInfoPtr__TbSoundInfo_k__BackingField = Field(nameof(TbSoundInfo));
		NativeFieldInfoPtr__TbSpellInfo_k__BackingField = Field(nameof(TbSpellInfo));
		// The eleven lookups from TbMapMonsterSpawnInfo through TbMapGateShowInfo share the TbMap
		// prefix. Like the rest, they stay tied to their property names through nameof.
		NativeFieldInfoPtr__TbMapMonsterSpawnInfo_k__BackingField = Field(nameof(TbMapMonsterSpawnInfo));
		NativeFieldInfoPtr__TbMapMonsterLevelNormal_k__BackingField = Field(nameof(TbMapMonsterLevelNormal));
		NativeFieldInfoPtr__TbMapEnergyLevel_k__BackingField = Field(nameof(TbMapEnergyLevel));
		NativeFieldInfoPtr__TbMapInfo_k__BackingField = Field(nameof(TbMapInfo));
		NativeFieldInfoPtr__TbMapShowPrizeInfo_k__BackingField = Field(nameof(TbMapShowPrizeInfo));
		NativeFieldInfoPtr__TbMapRecipeInfo_k__BackingField = Field(nameof(TbMapRecipeInfo));
		NativeFieldInfoPtr__TbMapEventInfo_k__BackingField = Field(nameof(TbMapEventInfo));
		NativeFieldInfoPtr__TbMapResourceRecipeInfo_k__BackingField = Field(nameof(TbMapResourceRecipeInfo));
		NativeFieldInfoPtr__TbMapWidgetInfo_k__BackingField = Field(nameof(TbMapWidgetInfo));
		NativeFieldInfoPtr__TbMapMonsterRoundInfo_k__BackingField = Field(nameof(TbMapMonsterRoundInfo));
		NativeFieldInfoPtr__TbMapGateShowInfo_k__BackingField = Field(nameof(TbMapGateShowInfo));
		NativeFieldInfoPtr__TbStoryline_k__BackingField = Field(nameof(TbStoryline));
		NativeFieldInfoPtr__TbTaskInfo_k__BackingField = Field(nameof(TbTaskInfo));
		NativeFieldInfoPtr__TbTaskName2TaskId_k__BackingField = Field(nameof(TbTaskName2TaskId));
		// The last ten lookups, TbNpcCardInfo through TbNpcWishInfo, finish the field block. The
		// 146 Field calls equal the 146 properties and the 146 field-handle declarations, so every
		// property has exactly one handle.
		NativeFieldInfoPtr__TbNpcCardInfo_k__BackingField = Field(nameof(TbNpcCardInfo));
		NativeFieldInfoPtr__TbNpcTalkInfo_k__BackingField = Field(nameof(TbNpcTalkInfo));
		NativeFieldInfoPtr__TbNpcTalkRecipe_k__BackingField = Field(nameof(TbNpcTalkRecipe));
		NativeFieldInfoPtr__TbNpcStoryInfo_k__BackingField = Field(nameof(TbNpcStoryInfo));
		NativeFieldInfoPtr__TbNpcExpInfo_k__BackingField = Field(nameof(TbNpcExpInfo));
		NativeFieldInfoPtr__TbNpcGiftRecipe_k__BackingField = Field(nameof(TbNpcGiftRecipe));
		NativeFieldInfoPtr__TbNpcBagInfo_k__BackingField = Field(nameof(TbNpcBagInfo));
		NativeFieldInfoPtr__TbNpcWeaponInfo_k__BackingField = Field(nameof(TbNpcWeaponInfo));
		NativeFieldInfoPtr__TbNpcSkillInfo_k__BackingField = Field(nameof(TbNpcSkillInfo));
		NativeFieldInfoPtr__TbNpcWishInfo_k__BackingField = Field(nameof(TbNpcWishInfo));
		// This is the metadata token of the first getter in the native class. The getters, then
		// two more methods, are taken to have consecutive tokens from this value upward. Each
		// token++ passes the current value and then adds one. After the last line below, the
		// variable holds 0x060000DA, which nothing uses.
		int token = 0x06000046;
		// Receives 0x06000046, and token becomes 0x06000047 for the TbFrameRates line. Unlike the
		// field block, position is everything here. Each line's token is the start value plus the
		// number of lines above it in this block.
		NativeMethodInfoPtr_get_TbBaseConfig_Public_get_TbBaseConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbFrameRates_Public_get_TbFrameRates_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbVSyncCount_Public_get_TbVSyncCount_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbBagFormCardType_Public_get_TbBagFormCardType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbBagFormElem_Public_get_TbBagFormElem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbBagFormQua_Public_get_TbBagFormQua_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbOpenCloseName_Public_get_TbOpenCloseName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbLevel2Name_Public_get_TbLevel2Name_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbLevel2FixNum_Public_get_TbLevel2FixNum_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// Worked example of the order rule: TbRoleInfo is at offset 9 and gets 0x0600004F. If the
		// TbLevel2FixNum line above were deleted, TbRoleInfo would get 0x0600004E instead, the
		// token for the TbLevel2FixNum getter, and every later handle would shift by one in the
		// same way.
		NativeMethodInfoPtr_get_TbRoleInfo_Public_get_TbRoleInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbGameModeInfo_Public_get_TbGameModeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbGameEndingInfo_Public_get_TbGameEndingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbOverlapTypeInfo_Public_get_TbOverlapTypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbPotionDamageNumInfo_Public_get_TbPotionDamageNumInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbAchievement2Name_Public_get_TbAchievement2Name_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbSubType2Achievement_Public_get_TbSubType2Achievement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbLoadingTipsShowName_Public_get_TbLoadingTipsShowName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbTextMapper_Public_get_TbTextMapper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbLanguages_Public_get_TbLanguages_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// TbCNS is at offset 19 in this block, so its getter handle comes from token 0x06000046 +
		// 19 = 0x06000059.
		NativeMethodInfoPtr_get_TbCNS_Public_get_TbCNS_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// TbUIName starts the TbUI run at offset 20, giving token 0x0600005A. The run continues
		// through TbUIOverlapTypeName at 0x0600006E.
		NativeMethodInfoPtr_get_TbUIName_Public_get_TbUIName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUIForm_Public_get_TbUIForm_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUIFormGroup_Public_get_TbUIFormGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUILevel2Name_Public_get_TbUILevel2Name_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUIElement2Name_Public_get_TbUIElement2Name_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUISubType2Name_Public_get_TbUISubType2Name_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUIQua2Name_Public_get_TbUIQua2Name_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUISaveRecordType2Name_Public_get_TbUISaveRecordType2Name_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUINarration_Public_get_TbUINarration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUINewbieGuide_Public_get_TbUINewbieGuide_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUICollectBookInfo_Public_get_TbUICollectBookInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUICollectCardType_Public_get_TbUICollectCardType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUICollectCardInfo_Public_get_TbUICollectCardInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUICollectStoryInfo_Public_get_TbUICollectStoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUICollectWeaponInfo_Public_get_TbUICollectWeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUICollectSpiritBeastInfo_Public_get_TbUICollectSpiritBeastInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUICollectMonsterInfo_Public_get_TbUICollectMonsterInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUICollectBossInfo_Public_get_TbUICollectBossInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUIIconType2Name_Public_get_TbUIIconType2Name_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUICardType2Name_Public_get_TbUICardType2Name_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbUIOverlapTypeName_Public_get_TbUIOverlapTypeName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// TbSceneName is at offset 41, giving 0x0600006F. TbSceneInfo, TbEntityInfo, TbEntityGroup
		// and TbGateEntityInfo follow at 0x06000070 through 0x06000073.
		NativeMethodInfoPtr_get_TbSceneName_Public_get_TbSceneName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbSceneInfo_Public_get_TbSceneInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbEntityInfo_Public_get_TbEntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbEntityGroup_Public_get_TbEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbGateEntityInfo_Public_get_TbGateEntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// TbCardInfo is at offset 46, giving 0x06000074. The name in the handle is only a label
		// chosen on the managed side. The native method actually found depends on the token, not
		// the name.
		NativeMethodInfoPtr_get_TbCardInfo_Public_get_TbCardInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbFightDeathPrize_Public_get_TbFightDeathPrize_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbLifeDeathPrize_Public_get_TbLifeDeathPrize_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbExpInfo_Public_get_TbExpInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbInsightInfo_Public_get_TbInsightInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbItemEffectInfo_Public_get_TbItemEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbMaterialsQua_Public_get_TbMaterialsQua_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbQuaUpgrade_Public_get_TbQuaUpgrade_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbCardType2Info_Public_get_TbCardType2Info_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbCardId2UIForm_Public_get_TbCardId2UIForm_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbTimer2Form_Public_get_TbTimer2Form_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbEventNpc2Prize_Public_get_TbEventNpc2Prize_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbCardFSMInfo_Public_get_TbCardFSMInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbCardPackInfo_Public_get_TbCardPackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbCardRangedInfo_Public_get_TbCardRangedInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbCardSoundInfo_Public_get_TbCardSoundInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbMass2Force_Public_get_TbMass2Force_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbSpiritStoneInfo_Public_get_TbSpiritStoneInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbPriceNum2Icon_Public_get_TbPriceNum2Icon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbQuaFixInfo_Public_get_TbQuaFixInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbFlyControlInfo_Public_get_TbFlyControlInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbFlyRecipeInfo_Public_get_TbFlyRecipeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbCardId2EntityIdInfo_Public_get_TbCardId2EntityIdInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbInitLockInfo_Public_get_TbInitLockInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbCardAttackHealth_Public_get_TbCardAttackHealth_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbCardIdLifeBoundId_Public_get_TbCardIdLifeBoundId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbCardPackPrize_Public_get_TbCardPackPrize_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbCardThunderInfo_Public_get_TbCardThunderInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbCardType2Prize_Public_get_TbCardType2Prize_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbCoreGoldenExpNum2Icon_Public_get_TbCoreGoldenExpNum2Icon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbCoreGoldenPrizeInfo_Public_get_TbCoreGoldenPrizeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbCoreGoldenWishInfo_Public_get_TbCoreGoldenWishInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbCoreSoulInfo_Public_get_TbCoreSoulInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbCoreSoulId2Icon_Public_get_TbCoreSoulId2Icon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// TbWorkRecipe is at offset 80, giving 0x06000096. The recipe lines that follow must keep
		// the native getter order exactly as the native class declares it, even where the names
		// seem grouped differently.
		NativeMethodInfoPtr_get_TbWorkRecipe_Public_get_TbWorkRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbMakeRecipe_Public_get_TbMakeRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbElemRelation_Public_get_TbElemRelation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbMakeLevel_Public_get_TbMakeLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbMakeLevelUp_Public_get_TbMakeLevelUp_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbMakeCardCount_Public_get_TbMakeCardCount_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbMakeQuaScore_Public_get_TbMakeQuaScore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbElemPurityNum_Public_get_TbElemPurityNum_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbAdverseRecipe_Public_get_TbAdverseRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbRecoverRecipe_Public_get_TbRecoverRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbProduceRecipe_Public_get_TbProduceRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbCultivateRecipe_Public_get_TbCultivateRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbExploreRecipe_Public_get_TbExploreRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbSealRecipe_Public_get_TbSealRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbTeleportRecipe_Public_get_TbTeleportRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbRevengeRecipe_Public_get_TbRevengeRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbExpLevelUpRecipe_Public_get_TbExpLevelUpRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbOnceRecipe_Public_get_TbOnceRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbDungeonWorkRecipe_Public_get_TbDungeonWorkRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbDungeonMakeRecipe_Public_get_TbDungeonMakeRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbDungeonRecoverRecipe_Public_get_TbDungeonRecoverRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbDungeonCultivateRecipe_Public_get_TbDungeonCultivateRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbNewbieWorkRecipe_Public_get_TbNewbieWorkRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbNewbieMakeRecipe_Public_get_TbNewbieMakeRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbRecoverArenaRecipe_Public_get_TbRecoverArenaRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbDungeonExploreRecipe_Public_get_TbDungeonExploreRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbBigDungeonExploreRecipe_Public_get_TbBigDungeonExploreRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbSpiritFarmRecipe_Public_get_TbSpiritFarmRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbSwordSectWorkRecipe_Public_get_TbSwordSectWorkRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// TbSkillInfo is at offset 109, giving 0x060000B3. The nine skill, buff and talent getters
		// here run through 0x060000BB.
		NativeMethodInfoPtr_get_TbSkillInfo_Public_get_TbSkillInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbEffectParams_Public_get_TbEffectParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbSkillEffectParams_Public_get_TbSkillEffectParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbSkillPick_Public_get_TbSkillPick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbBuffInfo_Public_get_TbBuffInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbBuffType2Info_Public_get_TbBuffType2Info_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbTalentInfo_Public_get_TbTalentInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbTalentBaseInfo_Public_get_TbTalentBaseInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbTalentEffect2Name_Public_get_TbTalentEffect2Name_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbSoundGroup_Public_get_TbSoundGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbSoundParam_Public_get_TbSoundParam_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbSoundInfo_Public_get_TbSoundInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbSpellInfo_Public_get_TbSpellInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// TbMapMonsterSpawnInfo is at offset 122, giving 0x060000C0. The eleven TbMap getters take
		// tokens 0x060000C0 through 0x060000CA.
		NativeMethodInfoPtr_get_TbMapMonsterSpawnInfo_Public_get_TbMapMonsterSpawnInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbMapMonsterLevelNormal_Public_get_TbMapMonsterLevelNormal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbMapEnergyLevel_Public_get_TbMapEnergyLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbMapInfo_Public_get_TbMapInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbMapShowPrizeInfo_Public_get_TbMapShowPrizeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbMapRecipeInfo_Public_get_TbMapRecipeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbMapEventInfo_Public_get_TbMapEventInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbMapResourceRecipeInfo_Public_get_TbMapResourceRecipeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbMapWidgetInfo_Public_get_TbMapWidgetInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbMapMonsterRoundInfo_Public_get_TbMapMonsterRoundInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbMapGateShowInfo_Public_get_TbMapGateShowInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbStoryline_Public_get_TbStoryline_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbTaskInfo_Public_get_TbTaskInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbTaskName2TaskId_Public_get_TbTaskName2TaskId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// TbNpcCardInfo is at offset 136, giving 0x060000CE. The NPC getters run to 0x060000D7.
		NativeMethodInfoPtr_get_TbNpcCardInfo_Public_get_TbNpcCardInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbNpcTalkInfo_Public_get_TbNpcTalkInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbNpcTalkRecipe_Public_get_TbNpcTalkRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbNpcStoryInfo_Public_get_TbNpcStoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbNpcExpInfo_Public_get_TbNpcExpInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbNpcGiftRecipe_Public_get_TbNpcGiftRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbNpcBagInfo_Public_get_TbNpcBagInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbNpcWeaponInfo_Public_get_TbNpcWeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_TbNpcSkillInfo_Public_get_TbNpcSkillInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// The last getter, TbNpcWishInfo, is at offset 145 and gets 0x060000D7. The block has 146
		// getter lines, one for each property, matching the 146 field lookups.
		NativeMethodInfoPtr_get_TbNpcWishInfo_Public_get_TbNpcWishInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// Comes right after the getters, so it gets 0x060000D8. The handle is named for an
		// instance constructor of the native class. Because it is found by position, it stays
		// correct only while the native class declares exactly 146 getters before it.
		NativeMethodInfoPtr__ctor_Public_Void_Func_2_String_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// Takes the last token used here, 0x060000D9, and leaves token at 0x060000DA. Any native
		// method declared after TranslateText gets no handle, and adding one means appending
		// another token++ line after this one.
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
	}
	/// <summary>
	/// Get-only auto-property. C# lets it be assigned only in an instance constructor or field
	/// initializer of this class, and it reads as null until then. The getter returns the hidden
	/// backing field that C# creates for the property. Its name,
	/// &lt;TbBaseConfig&gt;k__BackingField, is the same string the static constructor searches for
	/// in the native class.
	/// </summary>
	public TbBaseConfig TbBaseConfig
	{
		get;
	}
	public TbFrameRates TbFrameRates
	{
		get;
	}
	public TbVSyncCount TbVSyncCount
	{
		get;
	}
	public TbBagFormCardType TbBagFormCardType
	{
		get;
	}
	public TbBagFormElem TbBagFormElem
	{
		get;
	}
	public TbBagFormQua TbBagFormQua
	{
		get;
	}
	public TbOpenCloseName TbOpenCloseName
	{
		get;
	}
	public TbLevel2Name TbLevel2Name
	{
		get;
	}
	public TbLevel2FixNum TbLevel2FixNum
	{
		get;
	}
	public TbRoleInfo TbRoleInfo
	{
		get;
	}
	public TbGameModeInfo TbGameModeInfo
	{
		get;
	}
	public TbGameEndingInfo TbGameEndingInfo
	{
		get;
	}
	public TbOverlapTypeInfo TbOverlapTypeInfo
	{
		get;
	}
	public TbPotionDamageNumInfo TbPotionDamageNumInfo
	{
		get;
	}
	public TbAchievement2Name TbAchievement2Name
	{
		get;
	}
	public TbSubType2Achievement TbSubType2Achievement
	{
		get;
	}
	public TbLoadingTipsShowName TbLoadingTipsShowName
	{
		get;
	}
	public TbTextMapper TbTextMapper
	{
		get;
	}
	public TbLanguages TbLanguages
	{
		get;
	}
	/// <summary>
	/// A property may share its name with its type, as TbCNS does here. Inside the class,
	/// nameof(TbCNS) gives the string TbCNS whether it refers to the property or the type, so the
	/// native search string is the same either way.
	/// </summary>
	public TbCNS TbCNS
	{
		get;
	}
	public TbUIName TbUIName
	{
		get;
	}
	public TbUIForm TbUIForm
	{
		get;
	}
	public TbUIFormGroup TbUIFormGroup
	{
		get;
	}
	public TbUILevel2Name TbUILevel2Name
	{
		get;
	}
	public TbUIElement2Name TbUIElement2Name
	{
		get;
	}
	public TbUISubType2Name TbUISubType2Name
	{
		get;
	}
	public TbUIQua2Name TbUIQua2Name
	{
		get;
	}
	public TbUISaveRecordType2Name TbUISaveRecordType2Name
	{
		get;
	}
	public TbUINarration TbUINarration
	{
		get;
	}
	public TbUINewbieGuide TbUINewbieGuide
	{
		get;
	}
	public TbUICollectBookInfo TbUICollectBookInfo
	{
		get;
	}
	public TbUICollectCardType TbUICollectCardType
	{
		get;
	}
	public TbUICollectCardInfo TbUICollectCardInfo
	{
		get;
	}
	public TbUICollectStoryInfo TbUICollectStoryInfo
	{
		get;
	}
	public TbUICollectWeaponInfo TbUICollectWeaponInfo
	{
		get;
	}
	public TbUICollectSpiritBeastInfo TbUICollectSpiritBeastInfo
	{
		get;
	}
	public TbUICollectMonsterInfo TbUICollectMonsterInfo
	{
		get;
	}
	public TbUICollectBossInfo TbUICollectBossInfo
	{
		get;
	}
	public TbUIIconType2Name TbUIIconType2Name
	{
		get;
	}
	public TbUICardType2Name TbUICardType2Name
	{
		get;
	}
	public TbUIOverlapTypeName TbUIOverlapTypeName
	{
		get;
	}
	public TbSceneName TbSceneName
	{
		get;
	}
	public TbSceneInfo TbSceneInfo
	{
		get;
	}
	public TbEntityInfo TbEntityInfo
	{
		get;
	}
	public TbEntityGroup TbEntityGroup
	{
		get;
	}
	public TbGateEntityInfo TbGateEntityInfo
	{
		get;
	}
	/// <summary>
	/// Instance member, unlike the static handles. Each Tables object has its own TbCardInfo
	/// reference, while all objects share the one field handle for
	/// &lt;TbCardInfo&gt;k__BackingField.
	/// </summary>
	public TbCardInfo TbCardInfo
	{
		get;
	}
	public TbFightDeathPrize TbFightDeathPrize
	{
		get;
	}
	public TbLifeDeathPrize TbLifeDeathPrize
	{
		get;
	}
	public TbExpInfo TbExpInfo
	{
		get;
	}
	public TbInsightInfo TbInsightInfo
	{
		get;
	}
	public TbItemEffectInfo TbItemEffectInfo
	{
		get;
	}
	public TbMaterialsQua TbMaterialsQua
	{
		get;
	}
	public TbQuaUpgrade TbQuaUpgrade
	{
		get;
	}
	public TbCardType2Info TbCardType2Info
	{
		get;
	}
	public TbCardId2UIForm TbCardId2UIForm
	{
		get;
	}
	public TbTimer2Form TbTimer2Form
	{
		get;
	}
	public TbEventNpc2Prize TbEventNpc2Prize
	{
		get;
	}
	public TbCardFSMInfo TbCardFSMInfo
	{
		get;
	}
	public TbCardPackInfo TbCardPackInfo
	{
		get;
	}
	public TbCardRangedInfo TbCardRangedInfo
	{
		get;
	}
	public TbCardSoundInfo TbCardSoundInfo
	{
		get;
	}
	public TbMass2Force TbMass2Force
	{
		get;
	}
	public TbSpiritStoneInfo TbSpiritStoneInfo
	{
		get;
	}
	public TbPriceNum2Icon TbPriceNum2Icon
	{
		get;
	}
	public TbQuaFixInfo TbQuaFixInfo
	{
		get;
	}
	public TbFlyControlInfo TbFlyControlInfo
	{
		get;
	}
	public TbFlyRecipeInfo TbFlyRecipeInfo
	{
		get;
	}
	public TbCardId2EntityIdInfo TbCardId2EntityIdInfo
	{
		get;
	}
	public TbInitLockInfo TbInitLockInfo
	{
		get;
	}
	public TbCardAttackHealth TbCardAttackHealth
	{
		get;
	}
	public TbCardIdLifeBoundId TbCardIdLifeBoundId
	{
		get;
	}
	public TbCardPackPrize TbCardPackPrize
	{
		get;
	}
	public TbCardThunderInfo TbCardThunderInfo
	{
		get;
	}
	public TbCardType2Prize TbCardType2Prize
	{
		get;
	}
	public TbCoreGoldenExpNum2Icon TbCoreGoldenExpNum2Icon
	{
		get;
	}
	public TbCoreGoldenPrizeInfo TbCoreGoldenPrizeInfo
	{
		get;
	}
	public TbCoreGoldenWishInfo TbCoreGoldenWishInfo
	{
		get;
	}
	public TbCoreSoulInfo TbCoreSoulInfo
	{
		get;
	}
	public TbCoreSoulId2Icon TbCoreSoulId2Icon
	{
		get;
	}
	/// <summary>
	/// TbWorkRecipe and the other recipe properties from here on are plain get-only references like
	/// every table property. None of them computes, caches or checks anything on read.
	/// </summary>
	public TbWorkRecipe TbWorkRecipe
	{
		get;
	}
	public TbMakeRecipe TbMakeRecipe
	{
		get;
	}
	public TbElemRelation TbElemRelation
	{
		get;
	}
	public TbMakeLevel TbMakeLevel
	{
		get;
	}
	public TbMakeLevelUp TbMakeLevelUp
	{
		get;
	}
	public TbMakeCardCount TbMakeCardCount
	{
		get;
	}
	public TbMakeQuaScore TbMakeQuaScore
	{
		get;
	}
	public TbElemPurityNum TbElemPurityNum
	{
		get;
	}
	public TbAdverseRecipe TbAdverseRecipe
	{
		get;
	}
	public TbRecoverRecipe TbRecoverRecipe
	{
		get;
	}
	public TbProduceRecipe TbProduceRecipe
	{
		get;
	}
	public TbCultivateRecipe TbCultivateRecipe
	{
		get;
	}
	public TbExploreRecipe TbExploreRecipe
	{
		get;
	}
	public TbSealRecipe TbSealRecipe
	{
		get;
	}
	public TbTeleportRecipe TbTeleportRecipe
	{
		get;
	}
	public TbRevengeRecipe TbRevengeRecipe
	{
		get;
	}
	public TbExpLevelUpRecipe TbExpLevelUpRecipe
	{
		get;
	}
	public TbOnceRecipe TbOnceRecipe
	{
		get;
	}
	public TbDungeonWorkRecipe TbDungeonWorkRecipe
	{
		get;
	}
	public TbDungeonMakeRecipe TbDungeonMakeRecipe
	{
		get;
	}
	public TbDungeonRecoverRecipe TbDungeonRecoverRecipe
	{
		get;
	}
	public TbDungeonCultivateRecipe TbDungeonCultivateRecipe
	{
		get;
	}
	public TbNewbieWorkRecipe TbNewbieWorkRecipe
	{
		get;
	}
	public TbNewbieMakeRecipe TbNewbieMakeRecipe
	{
		get;
	}
	public TbRecoverArenaRecipe TbRecoverArenaRecipe
	{
		get;
	}
	public TbDungeonExploreRecipe TbDungeonExploreRecipe
	{
		get;
	}
	public TbBigDungeonExploreRecipe TbBigDungeonExploreRecipe
	{
		get;
	}
	public TbSpiritFarmRecipe TbSpiritFarmRecipe
	{
		get;
	}
	public TbSwordSectWorkRecipe TbSwordSectWorkRecipe
	{
		get;
	}
	public TbSkillInfo TbSkillInfo
	{
		get;
	}
	public TbEffectParams TbEffectParams
	{
		get;
	}
	public TbSkillEffectParams TbSkillEffectParams
	{
		get;
	}
	public TbSkillPick TbSkillPick
	{
		get;
	}
	public TbBuffInfo TbBuffInfo
	{
		get;
	}
	public TbBuffType2Info TbBuffType2Info
	{
		get;
	}
	public TbTalentInfo TbTalentInfo
	{
		get;
	}
	public TbTalentBaseInfo TbTalentBaseInfo
	{
		get;
	}
	public TbTalentEffect2Name TbTalentEffect2Name
	{
		get;
	}
	public TbSoundGroup TbSoundGroup
	{
		get;
	}
	public TbSoundParam TbSoundParam
	{
		get;
	}
	public TbSoundInfo TbSoundInfo
	{
		get;
	}
	public TbSpellInfo TbSpellInfo
	{
		get;
	}
	public TbMapMonsterSpawnInfo TbMapMonsterSpawnInfo
	{
		get;
	}
	public TbMapMonsterLevelNormal TbMapMonsterLevelNormal
	{
		get;
	}
	public TbMapEnergyLevel TbMapEnergyLevel
	{
		get;
	}
	public TbMapInfo TbMapInfo
	{
		get;
	}
	public TbMapShowPrizeInfo TbMapShowPrizeInfo
	{
		get;
	}
	public TbMapRecipeInfo TbMapRecipeInfo
	{
		get;
	}
	public TbMapEventInfo TbMapEventInfo
	{
		get;
	}
	public TbMapResourceRecipeInfo TbMapResourceRecipeInfo
	{
		get;
	}
	public TbMapWidgetInfo TbMapWidgetInfo
	{
		get;
	}
	public TbMapMonsterRoundInfo TbMapMonsterRoundInfo
	{
		get;
	}
	public TbMapGateShowInfo TbMapGateShowInfo
	{
		get;
	}
	public TbStoryline TbStoryline
	{
		get;
	}
	public TbTaskInfo TbTaskInfo
	{
		get;
	}
	public TbTaskName2TaskId TbTaskName2TaskId
	{
		get;
	}
	public TbNpcCardInfo TbNpcCardInfo
	{
		get;
	}
	public TbNpcTalkInfo TbNpcTalkInfo
	{
		get;
	}
	public TbNpcTalkRecipe TbNpcTalkRecipe
	{
		get;
	}
	public TbNpcStoryInfo TbNpcStoryInfo
	{
		get;
	}
	public TbNpcExpInfo TbNpcExpInfo
	{
		get;
	}
	public TbNpcGiftRecipe TbNpcGiftRecipe
	{
		get;
	}
	public TbNpcBagInfo TbNpcBagInfo
	{
		get;
	}
	public TbNpcWeaponInfo TbNpcWeaponInfo
	{
		get;
	}
	public TbNpcSkillInfo TbNpcSkillInfo
	{
		get;
	}
	/// <summary>
	/// Last of the 146 table properties. Its name is passed to nameof in the final field lookup, so
	/// removing or renaming it breaks that line at compile time instead of leaving a stale search
	/// string.
	/// </summary>
	public TbNpcWishInfo TbNpcWishInfo
	{
		get;
	}
	/// <summary>
	/// The first of 146 field handles, one per property. Each name repeats the native backing-field
	/// name with the angle brackets left out. These are static readonly with no initializer, so
	/// they hold IntPtr.Zero until the static constructor assigns them. Since C# runs that
	/// constructor before any static access, only code inside the constructor could see the zero
	/// state.
	/// </summary>
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbBaseConfig_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbFrameRates_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbVSyncCount_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbBagFormCardType_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbBagFormElem_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbBagFormQua_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbOpenCloseName_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbLevel2Name_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbLevel2FixNum_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbRoleInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbGameModeInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbGameEndingInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbOverlapTypeInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbPotionDamageNumInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbAchievement2Name_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbSubType2Achievement_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbLoadingTipsShowName_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbTextMapper_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbLanguages_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCNS_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUIName_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUIForm_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUIFormGroup_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUILevel2Name_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUIElement2Name_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUISubType2Name_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUIQua2Name_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUISaveRecordType2Name_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUINarration_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUINewbieGuide_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUICollectBookInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUICollectCardType_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUICollectCardInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUICollectStoryInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUICollectWeaponInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUICollectSpiritBeastInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUICollectMonsterInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUICollectBossInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUIIconType2Name_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUICardType2Name_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbUIOverlapTypeName_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbSceneName_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbSceneInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbEntityInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbEntityGroup_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbGateEntityInfo_k__BackingField;
	/// <summary>
	/// The declaration order of these fields affects nothing. Each one is assigned explicitly by
	/// name in the static constructor, and there are no field initializers whose textual order
	/// would matter.
	/// </summary>
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCardInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbFightDeathPrize_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbLifeDeathPrize_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbExpInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbInsightInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbItemEffectInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbMaterialsQua_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbQuaUpgrade_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCardType2Info_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCardId2UIForm_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbTimer2Form_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbEventNpc2Prize_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCardFSMInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCardPackInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCardRangedInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCardSoundInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbMass2Force_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbSpiritStoneInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbPriceNum2Icon_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbQuaFixInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbFlyControlInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbFlyRecipeInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCardId2EntityIdInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbInitLockInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCardAttackHealth_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCardIdLifeBoundId_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCardPackPrize_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCardThunderInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCardType2Prize_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCoreGoldenExpNum2Icon_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCoreGoldenPrizeInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCoreGoldenWishInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCoreSoulInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCoreSoulId2Icon_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbWorkRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbMakeRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbElemRelation_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbMakeLevel_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbMakeLevelUp_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbMakeCardCount_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbMakeQuaScore_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbElemPurityNum_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbAdverseRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbRecoverRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbProduceRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbCultivateRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbExploreRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbSealRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbTeleportRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbRevengeRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbExpLevelUpRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbOnceRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbDungeonWorkRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbDungeonMakeRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbDungeonRecoverRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbDungeonCultivateRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbNewbieWorkRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbNewbieMakeRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbRecoverArenaRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbDungeonExploreRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbBigDungeonExploreRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbSpiritFarmRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbSwordSectWorkRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbSkillInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbEffectParams_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbSkillEffectParams_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbSkillPick_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbBuffInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbBuffType2Info_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbTalentInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbTalentBaseInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbTalentEffect2Name_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbSoundGroup_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbSoundParam_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbSoundInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbSpellInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbMapMonsterSpawnInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbMapMonsterLevelNormal_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbMapEnergyLevel_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbMapInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbMapShowPrizeInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbMapRecipeInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbMapEventInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbMapResourceRecipeInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbMapWidgetInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbMapMonsterRoundInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbMapGateShowInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbStoryline_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbTaskInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbTaskName2TaskId_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbNpcCardInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbNpcTalkInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbNpcTalkRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbNpcStoryInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbNpcExpInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbNpcGiftRecipe_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbNpcBagInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbNpcWeaponInfo_k__BackingField;
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbNpcSkillInfo_k__BackingField;
	/// <summary>
	/// Closes the field-handle block. This count must stay equal to the number of Field calls in
	/// the static constructor, because a declared but unassigned readonly handle would stay
	/// IntPtr.Zero for the life of the process.
	/// </summary>
	static unsafe readonly IntPtr NativeFieldInfoPtr__TbNpcWishInfo_k__BackingField;
	/// <summary>
	/// The first of 146 getter handles. get_TbBaseConfig is the name C# gives the getter of the
	/// TbBaseConfig property. Unlike the field handles, these are filled by token position, so each
	/// must be assigned on the line matching its native getter's place in the token sequence.
	/// </summary>
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbBaseConfig_Public_get_TbBaseConfig_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbFrameRates_Public_get_TbFrameRates_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbVSyncCount_Public_get_TbVSyncCount_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbBagFormCardType_Public_get_TbBagFormCardType_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbBagFormElem_Public_get_TbBagFormElem_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbBagFormQua_Public_get_TbBagFormQua_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbOpenCloseName_Public_get_TbOpenCloseName_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbLevel2Name_Public_get_TbLevel2Name_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbLevel2FixNum_Public_get_TbLevel2FixNum_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbRoleInfo_Public_get_TbRoleInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbGameModeInfo_Public_get_TbGameModeInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbGameEndingInfo_Public_get_TbGameEndingInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbOverlapTypeInfo_Public_get_TbOverlapTypeInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbPotionDamageNumInfo_Public_get_TbPotionDamageNumInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbAchievement2Name_Public_get_TbAchievement2Name_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbSubType2Achievement_Public_get_TbSubType2Achievement_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbLoadingTipsShowName_Public_get_TbLoadingTipsShowName_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbTextMapper_Public_get_TbTextMapper_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbLanguages_Public_get_TbLanguages_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCNS_Public_get_TbCNS_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUIName_Public_get_TbUIName_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUIForm_Public_get_TbUIForm_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUIFormGroup_Public_get_TbUIFormGroup_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUILevel2Name_Public_get_TbUILevel2Name_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUIElement2Name_Public_get_TbUIElement2Name_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUISubType2Name_Public_get_TbUISubType2Name_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUIQua2Name_Public_get_TbUIQua2Name_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUISaveRecordType2Name_Public_get_TbUISaveRecordType2Name_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUINarration_Public_get_TbUINarration_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUINewbieGuide_Public_get_TbUINewbieGuide_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUICollectBookInfo_Public_get_TbUICollectBookInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUICollectCardType_Public_get_TbUICollectCardType_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUICollectCardInfo_Public_get_TbUICollectCardInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUICollectStoryInfo_Public_get_TbUICollectStoryInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUICollectWeaponInfo_Public_get_TbUICollectWeaponInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUICollectSpiritBeastInfo_Public_get_TbUICollectSpiritBeastInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUICollectMonsterInfo_Public_get_TbUICollectMonsterInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUICollectBossInfo_Public_get_TbUICollectBossInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUIIconType2Name_Public_get_TbUIIconType2Name_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUICardType2Name_Public_get_TbUICardType2Name_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbUIOverlapTypeName_Public_get_TbUIOverlapTypeName_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbSceneName_Public_get_TbSceneName_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbSceneInfo_Public_get_TbSceneInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbEntityInfo_Public_get_TbEntityInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbEntityGroup_Public_get_TbEntityGroup_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbGateEntityInfo_Public_get_TbGateEntityInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCardInfo_Public_get_TbCardInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbFightDeathPrize_Public_get_TbFightDeathPrize_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbLifeDeathPrize_Public_get_TbLifeDeathPrize_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbExpInfo_Public_get_TbExpInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbInsightInfo_Public_get_TbInsightInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbItemEffectInfo_Public_get_TbItemEffectInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbMaterialsQua_Public_get_TbMaterialsQua_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbQuaUpgrade_Public_get_TbQuaUpgrade_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCardType2Info_Public_get_TbCardType2Info_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCardId2UIForm_Public_get_TbCardId2UIForm_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbTimer2Form_Public_get_TbTimer2Form_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbEventNpc2Prize_Public_get_TbEventNpc2Prize_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCardFSMInfo_Public_get_TbCardFSMInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCardPackInfo_Public_get_TbCardPackInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCardRangedInfo_Public_get_TbCardRangedInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCardSoundInfo_Public_get_TbCardSoundInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbMass2Force_Public_get_TbMass2Force_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbSpiritStoneInfo_Public_get_TbSpiritStoneInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbPriceNum2Icon_Public_get_TbPriceNum2Icon_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbQuaFixInfo_Public_get_TbQuaFixInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbFlyControlInfo_Public_get_TbFlyControlInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbFlyRecipeInfo_Public_get_TbFlyRecipeInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCardId2EntityIdInfo_Public_get_TbCardId2EntityIdInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbInitLockInfo_Public_get_TbInitLockInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCardAttackHealth_Public_get_TbCardAttackHealth_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCardIdLifeBoundId_Public_get_TbCardIdLifeBoundId_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCardPackPrize_Public_get_TbCardPackPrize_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCardThunderInfo_Public_get_TbCardThunderInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCardType2Prize_Public_get_TbCardType2Prize_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCoreGoldenExpNum2Icon_Public_get_TbCoreGoldenExpNum2Icon_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCoreGoldenPrizeInfo_Public_get_TbCoreGoldenPrizeInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCoreGoldenWishInfo_Public_get_TbCoreGoldenWishInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCoreSoulInfo_Public_get_TbCoreSoulInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCoreSoulId2Icon_Public_get_TbCoreSoulId2Icon_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbWorkRecipe_Public_get_TbWorkRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbMakeRecipe_Public_get_TbMakeRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbElemRelation_Public_get_TbElemRelation_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbMakeLevel_Public_get_TbMakeLevel_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbMakeLevelUp_Public_get_TbMakeLevelUp_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbMakeCardCount_Public_get_TbMakeCardCount_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbMakeQuaScore_Public_get_TbMakeQuaScore_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbElemPurityNum_Public_get_TbElemPurityNum_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbAdverseRecipe_Public_get_TbAdverseRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbRecoverRecipe_Public_get_TbRecoverRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbProduceRecipe_Public_get_TbProduceRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbCultivateRecipe_Public_get_TbCultivateRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbExploreRecipe_Public_get_TbExploreRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbSealRecipe_Public_get_TbSealRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbTeleportRecipe_Public_get_TbTeleportRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbRevengeRecipe_Public_get_TbRevengeRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbExpLevelUpRecipe_Public_get_TbExpLevelUpRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbOnceRecipe_Public_get_TbOnceRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbDungeonWorkRecipe_Public_get_TbDungeonWorkRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbDungeonMakeRecipe_Public_get_TbDungeonMakeRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbDungeonRecoverRecipe_Public_get_TbDungeonRecoverRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbDungeonCultivateRecipe_Public_get_TbDungeonCultivateRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbNewbieWorkRecipe_Public_get_TbNewbieWorkRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbNewbieMakeRecipe_Public_get_TbNewbieMakeRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbRecoverArenaRecipe_Public_get_TbRecoverArenaRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbDungeonExploreRecipe_Public_get_TbDungeonExploreRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbBigDungeonExploreRecipe_Public_get_TbBigDungeonExploreRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbSpiritFarmRecipe_Public_get_TbSpiritFarmRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbSwordSectWorkRecipe_Public_get_TbSwordSectWorkRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbSkillInfo_Public_get_TbSkillInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbEffectParams_Public_get_TbEffectParams_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbSkillEffectParams_Public_get_TbSkillEffectParams_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbSkillPick_Public_get_TbSkillPick_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbBuffInfo_Public_get_TbBuffInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbBuffType2Info_Public_get_TbBuffType2Info_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbTalentInfo_Public_get_TbTalentInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbTalentBaseInfo_Public_get_TbTalentBaseInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbTalentEffect2Name_Public_get_TbTalentEffect2Name_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbSoundGroup_Public_get_TbSoundGroup_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbSoundParam_Public_get_TbSoundParam_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbSoundInfo_Public_get_TbSoundInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbSpellInfo_Public_get_TbSpellInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbMapMonsterSpawnInfo_Public_get_TbMapMonsterSpawnInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbMapMonsterLevelNormal_Public_get_TbMapMonsterLevelNormal_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbMapEnergyLevel_Public_get_TbMapEnergyLevel_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbMapInfo_Public_get_TbMapInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbMapShowPrizeInfo_Public_get_TbMapShowPrizeInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbMapRecipeInfo_Public_get_TbMapRecipeInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbMapEventInfo_Public_get_TbMapEventInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbMapResourceRecipeInfo_Public_get_TbMapResourceRecipeInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbMapWidgetInfo_Public_get_TbMapWidgetInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbMapMonsterRoundInfo_Public_get_TbMapMonsterRoundInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbMapGateShowInfo_Public_get_TbMapGateShowInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbStoryline_Public_get_TbStoryline_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbTaskInfo_Public_get_TbTaskInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbTaskName2TaskId_Public_get_TbTaskName2TaskId_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbNpcCardInfo_Public_get_TbNpcCardInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbNpcTalkInfo_Public_get_TbNpcTalkInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbNpcTalkRecipe_Public_get_TbNpcTalkRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbNpcStoryInfo_Public_get_TbNpcStoryInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbNpcExpInfo_Public_get_TbNpcExpInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbNpcGiftRecipe_Public_get_TbNpcGiftRecipe_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbNpcBagInfo_Public_get_TbNpcBagInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbNpcWeaponInfo_Public_get_TbNpcWeaponInfo_0;
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbNpcSkillInfo_Public_get_TbNpcSkillInfo_0;
	/// <summary>
	/// Last getter handle, filled from token 0x060000D7. Its name must be changed together with the
	/// token line that assigns it, since the compiler cannot see whether a name and a position
	/// still match.
	/// </summary>
	static unsafe readonly IntPtr NativeMethodInfoPtr_get_TbNpcWishInfo_Public_get_TbNpcWishInfo_0;
	/// <summary>
	/// Handle for the native method reached with token 0x060000D8, named as an instance
	/// constructor. It is stored here like the getters and follows the same position rule.
	/// </summary>
	static unsafe readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_String_ByteBuf_0;
	/// <summary>
	/// Handle for TranslateText, filled with token 0x060000D9, the last token taken. Inserting any
	/// line in the token list before it would give this handle a different native method.
	/// </summary>
	static unsafe readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
}
}
