/*
 * Binds the managed TbBaseConfig wrapper to its native IL2CPP class. A static constructor finds
 * the class by assembly, namespace and name, and has the runtime initialize it. It then caches a
 * pointer to the native "_data" field and to each native method it resolves. Every lookup goes
 * through Il2CppInterop.Runtime.IL2CPP and reads the class pointer kept in
 * Il2CppClassPointerStore<TbBaseConfig>, so that pointer has to be stored first. Once the
 * constructor finishes, the static pointer fields hold handles for the native ByteBuf constructor,
 * the property getters, Resolve and TranslateText.
 */
namespace cfg
{
namespace baseConf
{

/// <summary>
/// 游戏基础表
/// </summary>
public partial class TbBaseConfig : Il2CppSystem.Object
{
    /// <summary>
    /// The runtime runs this once, before the first instance is created or any static member is
    /// touched, so every pointer below is set before other members of the class can read it. Other
    /// threads that reach the type during this run wait until it ends. It only resolves and stores
    /// handles and reads no table data itself. If a step throws, the runtime raises a
    /// TypeInitializationException and the type cannot be used for the rest of the application
    /// domain.
    /// </summary>
    static TbBaseConfig()
    {
        // Resolves the native class from the game assembly, matching the namespace and simple name
        // as plain strings, so they must agree with the native class exactly. The result goes into
        // the slot of the closed generic type Il2CppClassPointerStore<TbBaseConfig>, so any code
        // that reads that slot gets this same pointer. Every later line reads the pointer back
        // from here, which is why this assignment must stay first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.baseConf", "TbBaseConfig");
        // Asks the IL2CPP runtime to initialize the native class, running its static setup if that
        // has not already happened. This has to follow the previous line because it takes the
        // stored class pointer as its argument. Its result is not kept, and none of the field and
        // method lookups that follow uses it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr);
        // This is the one member found by name rather than by token. The stored value is field
        // metadata for the native "_data" field, not the field's contents, so it is shared by all
        // instances; reading the data still needs a pointer to a native object. If the native
        // field is renamed, this string match breaks while the token lookups below are unaffected.
        TbBaseConfig.NativeFieldInfoPtr__data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, "_data");
        // From here on, each handle is a method looked up by its metadata token within the class
        // resolved above. The tokens rise by one per line, from 100668781 here to 100669024 for
        // TranslateText, 244 method lookups in all. So the n-th lookup uses 100668781 + n - 1; for
        // example, get_BaseFormNormalName is the 15th and gets 100668795. This first handle is for
        // the native constructor whose field name carries ByteBuf.
        TbBaseConfig.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668781);
        // Each assignment from here reads only the class pointer and writes its own static field,
        // so these lines do not depend on one another and could run in any order once the class
        // pointer is stored. A field is tied to its native method only by the token on its line.
        // Changing a token therefore points the field at whatever method owns the new token, and
        // nothing on the line itself catches that.
        TbBaseConfig.NativeMethodInfoPtr_get_WidgetForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668782);
        TbBaseConfig.NativeMethodInfoPtr_get_WidgetShowForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668783);
        TbBaseConfig.NativeMethodInfoPtr_get_DungeonForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668784);
        TbBaseConfig.NativeMethodInfoPtr_get_DungeonExitForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668785);
        TbBaseConfig.NativeMethodInfoPtr_get_WeaponBagForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668786);
        TbBaseConfig.NativeMethodInfoPtr_get_BagForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668787);
        TbBaseConfig.NativeMethodInfoPtr_get_RoleForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668788);
        TbBaseConfig.NativeMethodInfoPtr_get_ThunderForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668789);
        TbBaseConfig.NativeMethodInfoPtr_get_FlyForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668790);
        TbBaseConfig.NativeMethodInfoPtr_get_FlyControlForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668791);
        // Nothing in this constructor invokes the getters whose handles it stores, such as
        // get_AdverseTimer, get_NpcGiftTimer or get_CardPackTimer. No configured number is read or
        // range-checked at this point; values exist only when a getter is later run on a native
        // instance.
        TbBaseConfig.NativeMethodInfoPtr_get_AdverseTimer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668792);
        TbBaseConfig.NativeMethodInfoPtr_get_NpcGiftTimer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668793);
        TbBaseConfig.NativeMethodInfoPtr_get_CardPackTimer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668794);
        // Field names from get_BaseFormNormalName onward carry String where the earlier ones carry
        // Int32. The lookup does not compare return types, though: only the token decides which
        // method is found. The type part of a field's name is therefore not enforced by any of
        // these lines.
        TbBaseConfig.NativeMethodInfoPtr_get_BaseFormNormalName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668795);
        TbBaseConfig.NativeMethodInfoPtr_get_BaseFormRunningName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668796);
        TbBaseConfig.NativeMethodInfoPtr_get_BaseFormDoneName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668797);
        TbBaseConfig.NativeMethodInfoPtr_get_BaseFormResetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668798);
        TbBaseConfig.NativeMethodInfoPtr_get_DungeonFormNormalName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668799);
        TbBaseConfig.NativeMethodInfoPtr_get_TeleportFormNormalName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668800);
        TbBaseConfig.NativeMethodInfoPtr_get_TeleportFormDoneName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668801);
        // Worked example of the token rule: get_BaseTextTimeNumFormat is the 22nd method lookup,
        // so its token is 100668781 + 21 = 100668802, matching the value on this line. Inserting a
        // lookup without keeping this arithmetic in step would shift which native getter the later
        // fields appear to follow.
        TbBaseConfig.NativeMethodInfoPtr_get_BaseTextTimeNumFormat_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668802);
        TbBaseConfig.NativeMethodInfoPtr_get_BaseTextTimeFormat_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668803);
        TbBaseConfig.NativeMethodInfoPtr_get_BaseTextYearFormat_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668804);
        TbBaseConfig.NativeMethodInfoPtr_get_DungeonTextTimeFormat_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668805);
        TbBaseConfig.NativeMethodInfoPtr_get_DungeonTextYearFormat_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668806);
        TbBaseConfig.NativeMethodInfoPtr_get_DungeonTextCloseTimeFormat_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668807);
        TbBaseConfig.NativeMethodInfoPtr_get_DungeonTextCloseYearFormat_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668808);
        TbBaseConfig.NativeMethodInfoPtr_get_WeaponBagNumTextForm_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668809);
        TbBaseConfig.NativeMethodInfoPtr_get_WeaponBagNumRedTextForm_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668810);
        TbBaseConfig.NativeMethodInfoPtr_get_EnergyZeroTipsName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668811);
        TbBaseConfig.NativeMethodInfoPtr_get_BagFullTipsName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668812);
        TbBaseConfig.NativeMethodInfoPtr_get_BagCreateTipsName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668813);
        TbBaseConfig.NativeMethodInfoPtr_get_RecordFormSaveName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668814);
        TbBaseConfig.NativeMethodInfoPtr_get_RecordFormCoverName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668815);
        TbBaseConfig.NativeMethodInfoPtr_get_RecordFormLoadName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668816);
        TbBaseConfig.NativeMethodInfoPtr_get_RecordFormDelName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668817);
        TbBaseConfig.NativeMethodInfoPtr_get_NewbieRestartName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668818);
        TbBaseConfig.NativeMethodInfoPtr_get_NewbieNotSaveName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668819);
        TbBaseConfig.NativeMethodInfoPtr_get_NewbieGameEndName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668820);
        TbBaseConfig.NativeMethodInfoPtr_get_NewGamePauseName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668821);
        TbBaseConfig.NativeMethodInfoPtr_get_LoadGamePauseName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668822);
        TbBaseConfig.NativeMethodInfoPtr_get_NewbieGameSkipName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668823);
        TbBaseConfig.NativeMethodInfoPtr_get_SpawnMonsterSkipName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668824);
        TbBaseConfig.NativeMethodInfoPtr_get_ExitDungeonItemName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668825);
        TbBaseConfig.NativeMethodInfoPtr_get_FlyFormCreateTipsName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668826);
        TbBaseConfig.NativeMethodInfoPtr_get_EnergyCostName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668827);
        TbBaseConfig.NativeMethodInfoPtr_get_CoreEmptyFormNormalName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668828);
        TbBaseConfig.NativeMethodInfoPtr_get_SpiritFarmFormNormalName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668829);
        TbBaseConfig.NativeMethodInfoPtr_get_GameEndingFormNormalName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668830);
        TbBaseConfig.NativeMethodInfoPtr_get_KeyboardNormalName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668831);
        TbBaseConfig.NativeMethodInfoPtr_get_FarmCardSlotExName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668832);
        TbBaseConfig.NativeMethodInfoPtr_get_TalentNumName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668833);
        TbBaseConfig.NativeMethodInfoPtr_get_ShopCardStoneName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668834);
        TbBaseConfig.NativeMethodInfoPtr_get_ShopCardPriceName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668835);
        TbBaseConfig.NativeMethodInfoPtr_get_RoleNewName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668836);
        // The field for get_RoleAgeTimeNewbie carries Int32 yet sits among String ones. This shows
        // that the sequence follows token order rather than any grouping by return type, so a new
        // handle should be placed by its token, not by its type.
        TbBaseConfig.NativeMethodInfoPtr_get_RoleAgeTimeNewbie_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668837);
        TbBaseConfig.NativeMethodInfoPtr_get_RoleAgeFormat_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668838);
        TbBaseConfig.NativeMethodInfoPtr_get_RoleAgeMaxFormat_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668839);
        TbBaseConfig.NativeMethodInfoPtr_get_RoleAgeYearFormat_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668840);
        TbBaseConfig.NativeMethodInfoPtr_get_AgeYearEndFormat_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668841);
        TbBaseConfig.NativeMethodInfoPtr_get_AgeYearStartFormat_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668842);
        // These handles, from get_SoulNumInit onward, are stored in static fields, one set for the
        // whole type. Every instance of the wrapper therefore shares them, and none are looked up
        // again per object or per call to a getter.
        TbBaseConfig.NativeMethodInfoPtr_get_SoulNumInit_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668843);
        TbBaseConfig.NativeMethodInfoPtr_get_SpeedNumInit_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668844);
        TbBaseConfig.NativeMethodInfoPtr_get_SkillSlotNumInit_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668845);
        TbBaseConfig.NativeMethodInfoPtr_get_MapResourceShowNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668846);
        TbBaseConfig.NativeMethodInfoPtr_get_BaseMapEventInfoId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668847);
        TbBaseConfig.NativeMethodInfoPtr_get_ArenaOpenTime_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668848);
        TbBaseConfig.NativeMethodInfoPtr_get_ArenaOpenWidgetId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668849);
        TbBaseConfig.NativeMethodInfoPtr_get_WallOpenNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668850);
        TbBaseConfig.NativeMethodInfoPtr_get_WallOpenWidgetId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668851);
        TbBaseConfig.NativeMethodInfoPtr_get_WallMapEventInfoId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668852);
        TbBaseConfig.NativeMethodInfoPtr_get_WallMapEventNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668853);
        TbBaseConfig.NativeMethodInfoPtr_get_FlyShowWidgetSystemNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668854);
        TbBaseConfig.NativeMethodInfoPtr_get_MakeTimerCopyCardNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668855);
        TbBaseConfig.NativeMethodInfoPtr_get_CardSlot_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668856);
        TbBaseConfig.NativeMethodInfoPtr_get_CardSlotClue_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668857);
        TbBaseConfig.NativeMethodInfoPtr_get_CardSlotSeal_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668858);
        TbBaseConfig.NativeMethodInfoPtr_get_CardSlotWidget_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668859);
        TbBaseConfig.NativeMethodInfoPtr_get_CardSlotBed_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668860);
        TbBaseConfig.NativeMethodInfoPtr_get_CardSlotLeave_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668861);
        TbBaseConfig.NativeMethodInfoPtr_get_TimerProgress_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668862);
        TbBaseConfig.NativeMethodInfoPtr_get_TimerProgressAdverse_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668863);
        // Worked example: get_CardGrid is the 84th method lookup, so its token is 100668781 + 83 =
        // 100668864, as written here. The same check holds for any line in the run and gives a
        // quick way to spot a token that was mistyped or moved out of sequence.
        TbBaseConfig.NativeMethodInfoPtr_get_CardGrid_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668864);
        TbBaseConfig.NativeMethodInfoPtr_get_CardBag_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668865);
        TbBaseConfig.NativeMethodInfoPtr_get_CardLook_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668866);
        TbBaseConfig.NativeMethodInfoPtr_get_WorkBaseNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668867);
        TbBaseConfig.NativeMethodInfoPtr_get_WorkAddNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668868);
        TbBaseConfig.NativeMethodInfoPtr_get_WidgetBaseNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668869);
        TbBaseConfig.NativeMethodInfoPtr_get_WidgetAddNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668870);
        TbBaseConfig.NativeMethodInfoPtr_get_FightArea_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668871);
        TbBaseConfig.NativeMethodInfoPtr_get_CloudZone_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668872);
        TbBaseConfig.NativeMethodInfoPtr_get_CloudShow_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668873);
        TbBaseConfig.NativeMethodInfoPtr_get_EntityTopNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668874);
        // The handles from get_EntityHeight through get_EntityCollapsedOverlayOffset are the only
        // ones here whose field names carry Single. They are resolved exactly like the integer and
        // string getters; no lookup in this constructor distinguishes floating-point results from
        // the others.
        TbBaseConfig.NativeMethodInfoPtr_get_EntityHeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668875);
        TbBaseConfig.NativeMethodInfoPtr_get_EntityBoxHeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668876);
        TbBaseConfig.NativeMethodInfoPtr_get_EntityFlyHeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668877);
        TbBaseConfig.NativeMethodInfoPtr_get_EntityFormHeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668878);
        TbBaseConfig.NativeMethodInfoPtr_get_EntityFormBoxHeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668879);
        TbBaseConfig.NativeMethodInfoPtr_get_EntityOverlayHeightOffset_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668880);
        TbBaseConfig.NativeMethodInfoPtr_get_EntityOverlayOffset_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668881);
        TbBaseConfig.NativeMethodInfoPtr_get_EntityCollapsedOverlayOffset_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668882);
        // This starts a run of 45 consecutive lookups, get_EffectDamage through
        // get_EffectArrayLock, whose names all begin with Effect and whose fields all carry Int32.
        // Like the rest, they only record which native method to call; what each returned number
        // identifies is not used anywhere in this class.
        TbBaseConfig.NativeMethodInfoPtr_get_EffectDamage_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668883);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectDamageArmor_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668884);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectAttack_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668885);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectHealth_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668886);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectArmor_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668887);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectDeath_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668888);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectSelect_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668889);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectUnusable_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668890);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectRefresh_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668891);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectBroken_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668892);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectThunder_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668893);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectAlert_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668894);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectTimerSelect_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668895);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectDissolve_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668896);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectTimerDisappear_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668897);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectRoleLevelRefresh_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668898);
        // Worked example inside the Effect run: get_EffectPetEating is the 119th method lookup,
        // giving 100668781 + 118 = 100668899, which is the token on this line.
        TbBaseConfig.NativeMethodInfoPtr_get_EffectPetEating_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668899);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectSoulSee_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668900);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectShield_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668901);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectTaunt_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668902);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectBan_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668903);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectImmobilize_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668904);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectChaos_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668905);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectIcon_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668906);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectLine_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668907);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectCardFly_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668908);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectCardCatch_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668909);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectPoison_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668910);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectDamagePoison_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668911);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectSummon_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668912);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectAttackNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668913);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectLifeTimeRed_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668914);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectFlyGift_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668915);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectTimerShow_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668916);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectCoreGoldenEat_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668917);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectCoreGoldenDone_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668918);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectThunderArray_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668919);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectLevelUpTips_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668920);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectThunderTips_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668921);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectThunderPower_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668922);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectDamageCastle_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668923);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectShopForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668924);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectShopCard_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668925);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectLock_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668926);
        TbBaseConfig.NativeMethodInfoPtr_get_EffectArrayLock_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668927);
        // From get_RoleLevelUpTips through get_NpcTalkTips, eight more handles are resolved whose
        // field names carry Int32. They follow the Effect run directly in token order and are
        // stored the same way.
        TbBaseConfig.NativeMethodInfoPtr_get_RoleLevelUpTips_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668928);
        TbBaseConfig.NativeMethodInfoPtr_get_NewWidgetTips_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668929);
        TbBaseConfig.NativeMethodInfoPtr_get_SoulLevelUpTips_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668930);
        TbBaseConfig.NativeMethodInfoPtr_get_MapAreaExpandTips_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668931);
        TbBaseConfig.NativeMethodInfoPtr_get_NpcWishTips_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668932);
        TbBaseConfig.NativeMethodInfoPtr_get_CoreGoldenWishTips_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668933);
        TbBaseConfig.NativeMethodInfoPtr_get_QuaUpgradeTips_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668934);
        TbBaseConfig.NativeMethodInfoPtr_get_NpcTalkTips_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668935);
        // From get_BaseCanNpcEnemyCard onward, several handles belong to getters whose field names
        // carry List_1 or HashSet_1. Resolving such a handle does not create or read any
        // collection. A list exists only once the getter is invoked on a native instance, so
        // nothing here can be empty or null yet.
        TbBaseConfig.NativeMethodInfoPtr_get_BaseCanNpcEnemyCard_Public_get_List_1_CardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668936);
        TbBaseConfig.NativeMethodInfoPtr_get_BaseCanFightEnemyCard_Public_get_List_1_CardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668937);
        TbBaseConfig.NativeMethodInfoPtr_get_BaseCanEatEnemyCard_Public_get_List_1_CardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668938);
        TbBaseConfig.NativeMethodInfoPtr_get_BaseCanEatPetCard_Public_get_List_1_CardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668939);
        // The field for get_BaseCanRoleForm carries Int32 as its element type, where its
        // neighbours carry CardType. The lookup is identical either way, because only the token
        // selects the method. get_BaseCanPriceCard further on has the same Int32 form.
        TbBaseConfig.NativeMethodInfoPtr_get_BaseCanRoleForm_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668940);
        TbBaseConfig.NativeMethodInfoPtr_get_BaseCanMapCheckCard_Public_get_List_1_CardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668941);
        TbBaseConfig.NativeMethodInfoPtr_get_BaseCanMapNeedCard_Public_get_List_1_CardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668942);
        TbBaseConfig.NativeMethodInfoPtr_get_BaseCanEnergyCostCard_Public_get_List_1_CardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668943);
        TbBaseConfig.NativeMethodInfoPtr_get_BaseCanFightDeathTalent_Public_get_List_1_CardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668944);
        // get_BaseCanFightDeathPrize is the only getter here whose field name carries HashSet_1
        // rather than List_1. The handle is still the same kind of method pointer as for every
        // other getter.
        TbBaseConfig.NativeMethodInfoPtr_get_BaseCanFightDeathPrize_Public_get_HashSet_1_CardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668945);
        TbBaseConfig.NativeMethodInfoPtr_get_BaseCanStackCard_Public_get_List_1_CardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668946);
        TbBaseConfig.NativeMethodInfoPtr_get_BaseCanFightWinRecoverHealth_Public_get_List_1_CardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668947);
        TbBaseConfig.NativeMethodInfoPtr_get_BaseCanPriceCard_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668948);
        TbBaseConfig.NativeMethodInfoPtr_get_BaseMagicNumber_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668949);
        // get_MakeTimerInit, get_ProduceTimerInit and get_ExploreTimerInit carry a single InitInfo
        // in their field names. get_OnceTimerHide, right after them, carries a List_1 of InitInfo.
        // All four are resolved the same way, by token, from the class pointer.
        TbBaseConfig.NativeMethodInfoPtr_get_MakeTimerInit_Public_get_InitInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668950);
        TbBaseConfig.NativeMethodInfoPtr_get_ProduceTimerInit_Public_get_InitInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668951);
        TbBaseConfig.NativeMethodInfoPtr_get_ExploreTimerInit_Public_get_InitInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668952);
        TbBaseConfig.NativeMethodInfoPtr_get_OnceTimerHide_Public_get_List_1_InitInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668953);
        // get_ExpLevelUp through get_GhostPrizeId return to fields carrying Int32. Worked example:
        // get_LuckyPrizeId is the 184th method lookup, so 100668781 + 183 = 100668964, matching
        // its token.
        TbBaseConfig.NativeMethodInfoPtr_get_ExpLevelUp_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668954);
        TbBaseConfig.NativeMethodInfoPtr_get_ExpLevelUpPet_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668955);
        TbBaseConfig.NativeMethodInfoPtr_get_WidgetEmpty_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668956);
        TbBaseConfig.NativeMethodInfoPtr_get_NpcHighLevelPeep_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668957);
        TbBaseConfig.NativeMethodInfoPtr_get_NpcLevelPeep_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668958);
        TbBaseConfig.NativeMethodInfoPtr_get_Guide9004_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668959);
        TbBaseConfig.NativeMethodInfoPtr_get_MakePotionFail_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668960);
        TbBaseConfig.NativeMethodInfoPtr_get_AdverseFunc_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668961);
        TbBaseConfig.NativeMethodInfoPtr_get_ExpPrizeId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668962);
        TbBaseConfig.NativeMethodInfoPtr_get_InsightFunc_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668963);
        TbBaseConfig.NativeMethodInfoPtr_get_LuckyPrizeId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668964);
        TbBaseConfig.NativeMethodInfoPtr_get_GhostPrizeId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668965);
        // The four NewbieInit handles alternate in form. get_NewbieSplashEndTalk and
        // get_NewbieTimerStartTalk carry a List_1 of NewbieInit, while
        // get_NewbieRoleShakeEndNarration and get_NewbieRoleFirstDungeon carry a single
        // NewbieInit.
        TbBaseConfig.NativeMethodInfoPtr_get_NewbieSplashEndTalk_Public_get_List_1_NewbieInit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668966);
        TbBaseConfig.NativeMethodInfoPtr_get_NewbieRoleShakeEndNarration_Public_get_NewbieInit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668967);
        TbBaseConfig.NativeMethodInfoPtr_get_NewbieTimerStartTalk_Public_get_List_1_NewbieInit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668968);
        TbBaseConfig.NativeMethodInfoPtr_get_NewbieRoleFirstDungeon_Public_get_NewbieInit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668969);
        TbBaseConfig.NativeMethodInfoPtr_get_SpiritStoneId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668970);
        TbBaseConfig.NativeMethodInfoPtr_get_CatchHighLevel_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668971);
        TbBaseConfig.NativeMethodInfoPtr_get_CatchFail_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668972);
        TbBaseConfig.NativeMethodInfoPtr_get_CatchCanNot_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668973);
        TbBaseConfig.NativeMethodInfoPtr_get_CoreEmptyId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668974);
        // get_CoreGoldenWishNum is the only getter handle whose field name carries a Dictionary_2,
        // with CoreWishType and Int32 in it. The only other Dictionary_2 in this constructor
        // belongs to Resolve, which is not a getter.
        TbBaseConfig.NativeMethodInfoPtr_get_CoreGoldenWishNum_Public_get_Dictionary_2_CoreWishType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668975);
        // get_CoreGoldenThunderWin here, together with get_CoreGoldenThunderLose,
        // get_ThunderPowerPrize and get_SpawnMonsterWin below, are the four getters whose fields
        // carry a List_1 of CondInfo. They are interleaved with Int32 getters because the order
        // follows tokens.
        TbBaseConfig.NativeMethodInfoPtr_get_CoreGoldenThunderWin_Public_get_List_1_CondInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668976);
        TbBaseConfig.NativeMethodInfoPtr_get_CoreGoldenThunderLose_Public_get_List_1_CondInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668977);
        TbBaseConfig.NativeMethodInfoPtr_get_ThunderPowerId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668978);
        TbBaseConfig.NativeMethodInfoPtr_get_ThunderPowerPrize_Public_get_List_1_CondInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668979);
        // get_CoreGoldenFlyConf, get_InsightFight and get_InsightFightSword carry a List_1 of
        // Int32. Between them, get_CoreGoldenFlyPrize carries a plain Int32, another case where
        // neighbouring lines differ in form but share the same lookup.
        TbBaseConfig.NativeMethodInfoPtr_get_CoreGoldenFlyConf_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668980);
        TbBaseConfig.NativeMethodInfoPtr_get_CoreGoldenFlyPrize_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668981);
        TbBaseConfig.NativeMethodInfoPtr_get_SpawnMonsterWin_Public_get_List_1_CondInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668982);
        TbBaseConfig.NativeMethodInfoPtr_get_InsightFight_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668983);
        TbBaseConfig.NativeMethodInfoPtr_get_InsightFightSword_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668984);
        // This begins a run of 31 consecutive lookups, get_SoundCardFly through
        // get_SoundWidgetNewTips, whose names all begin with Sound and whose fields all carry
        // Int32. Nothing here plays or checks a sound; only the getter handles are recorded.
        TbBaseConfig.NativeMethodInfoPtr_get_SoundCardFly_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668985);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundCardShake_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668986);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundCardDead_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668987);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundCardPickUp_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668988);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundCardStack_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668989);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundCardHit_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668990);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundCardFlyDeath_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668991);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundCardTalk_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668992);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundConflictStart_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668993);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundConflictJoin_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668994);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundCardBuy_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668995);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundCardUse_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668996);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundRoleAddEnergy_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668997);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundNpcAddRoleWish_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668998);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundNpcAddStone_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100668999);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundNpcAddWish_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669000);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundEnterWidget_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669001);
        // Worked example inside the Sound run: get_SoundUiButtonDown is the 222nd method lookup,
        // so its token is 100668781 + 221 = 100669002, as on this line.
        TbBaseConfig.NativeMethodInfoPtr_get_SoundUiButtonDown_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669002);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundUiButtonMainDown_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669003);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundUiButtonEnter_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669004);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundUiOpenTips_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669005);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundUiTaskCollect_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669006);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundUiOpenForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669007);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundUiGameAgeEnd_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669008);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundUiCutSceneForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669009);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundUiNarrationClick_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669010);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundUiGuideClick_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669011);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundUiSplashPat_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669012);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundTimerPutCard_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669013);
        // Worked example: get_SoundTimerPrizeEnd is the 234th method lookup, giving 100668781 +
        // 233 = 100669014. One more Sound handle follows before the string-carrying Ui getters.
        TbBaseConfig.NativeMethodInfoPtr_get_SoundTimerPrizeEnd_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669014);
        TbBaseConfig.NativeMethodInfoPtr_get_SoundWidgetNewTips_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669015);
        // get_UiSettingScreenFullName through get_UiStoneNumTipsName are seven getter handles
        // whose fields carry String. They are the last property getters resolved before the two
        // non-getter methods.
        TbBaseConfig.NativeMethodInfoPtr_get_UiSettingScreenFullName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669016);
        TbBaseConfig.NativeMethodInfoPtr_get_UiSettingScreenHalfName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669017);
        TbBaseConfig.NativeMethodInfoPtr_get_UiSettingButtonName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669018);
        TbBaseConfig.NativeMethodInfoPtr_get_UiSettingButtonNameGame_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669019);
        TbBaseConfig.NativeMethodInfoPtr_get_UiRecordNoneName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669020);
        TbBaseConfig.NativeMethodInfoPtr_get_UiMenuFormVersion_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669021);
        TbBaseConfig.NativeMethodInfoPtr_get_UiStoneNumTipsName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669022);
        // Apart from the constructor, this and the next line are the only handles for methods that
        // are not property getters. The field for Resolve carries Void and a Dictionary_2 of
        // String to Object in its name. The handle is looked up by token just like the getters;
        // nothing here calls it.
        TbBaseConfig.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669023);
        // This is the last of the 244 method lookups, with token 100668781 + 243 = 100669024. Its
        // field name carries Void and a Func_3 of three String types. After this assignment the
        // static constructor ends, and every pointer field it writes has been set exactly once.
        TbBaseConfig.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr, 100669024);
    }
}
}
}
