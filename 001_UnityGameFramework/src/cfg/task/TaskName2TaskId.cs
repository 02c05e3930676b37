/*
 * Lets managed code use a native IL2CPP object of class cfg.task.TaskName2TaskId through
 * Il2CppInterop. The static constructor must run first: it finds and initializes the native class
 * and caches a handle for every field and method that the members below use. An instance comes
 * from the buffer constructor, from DeserializeTaskName2TaskId, or from wrapping a pointer that
 * already exists; the first two hand a Bright.Serialization.ByteBuf to native code to fill the
 * object. After that, the 43 int properties read values by calling native getters, and the
 * matching backing-field properties read and write the same storage directly by byte offset. A
 * native exception from any invoked method is rethrown as a managed one right after that call.
 */
using Bright.Serialization;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using cfg.item;
using cfg.task;
using cfg.map;
using cfg.npc;

namespace cfg.task
{
/// <summary>
/// Sealed managed proxy for one native object. This class declares no instance fields of its own,
/// so every value it returns is fetched from native memory at the moment of the call. Two proxies
/// built over the same pointer therefore see the same data. The IntPtr constructor near the end
/// passes the pointer to the Bright.Config.BeanBase base, and the buffer constructor reaches it
/// through that path.
/// </summary>
public sealed class TaskName2TaskId : Bright.Config.BeanBase
{
    /// <summary>
    /// Native field handles for the 43 int backing fields, filled once by the static constructor
    /// and never changed afterwards. A handle is not an offset: each backing-field property passes
    /// its handle to il2cpp_field_get_offset on every access to get the byte position inside the
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskTimerFormOpen_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskTimerFormAdd_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskTimerFormStart_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskTimerFormFin_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskGamePauseResume_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskRightClickClose_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskCardClickTips_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskTimerFormStartS_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskTimerFormFinC_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskGamePauseSpace_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskGameSpeedTab_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskTimerAdd_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskCardDoubleClick_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskWeaponQua_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskPotionQua_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskKillMonster_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskTalkNpc_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskWishNpc_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskSoulNpc_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskKillEnemyAnger_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskRoleNpc_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskBookNum_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskWeaponNum_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskSpiritBeastNum_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskRoleRepair_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskCultivateTimer_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskExpLevelUpTimer_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskAdverseTimer_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskProduceTimer_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskRevengeTimer_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskDungeonWorkTimer_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskDungeonRecoverTimer_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskDungeonCultivateTimer_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskEnterMap_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskExploreResource_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskMapAreaExpand_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskWidgetDungeon_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskCardOnTop_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskItemKillMonster_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskMakeWeaponQua_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskMakePotionQua_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskKillEatCoreMonster_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TaskHerbNum_k__BackingField;
    /// <summary>
    /// Handle for the static native field __ID__. The static __ID__ property reads it with
    /// il2cpp_field_static_get_value instead of by offset, because a static value is not stored
    /// inside any instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
    /// <summary>
    /// Method handles for il2cpp_runtime_invoke. This one is the native constructor that takes a
    /// ByteBuf. It runs on an object that has already been allocated, so it fills in state and does
    /// not allocate.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    /// <summary>
    /// Handle for the static native factory. Because the method is static, it is invoked with
    /// IntPtr.Zero in place of an instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeTaskName2TaskId_Public_Static_TaskName2TaskId_ByteBuf_0;
    /// <summary>
    /// Getter and setter handles come in pairs, one pair per int property, in the same order as the
    /// field handles above. The public properties call only the getters. The only managed write
    /// path in this class is the backing-field properties, which store into the object directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskTimerFormOpen_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskTimerFormOpen_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskTimerFormAdd_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskTimerFormAdd_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskTimerFormStart_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskTimerFormStart_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskTimerFormFin_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskTimerFormFin_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskGamePauseResume_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskGamePauseResume_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskRightClickClose_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskRightClickClose_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskCardClickTips_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskCardClickTips_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskTimerFormStartS_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskTimerFormStartS_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskTimerFormFinC_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskTimerFormFinC_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskGamePauseSpace_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskGamePauseSpace_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskGameSpeedTab_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskGameSpeedTab_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskTimerAdd_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskTimerAdd_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskCardDoubleClick_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskCardDoubleClick_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskWeaponQua_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskWeaponQua_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskPotionQua_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskPotionQua_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskKillMonster_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskKillMonster_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskTalkNpc_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskTalkNpc_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskWishNpc_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskWishNpc_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskSoulNpc_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskSoulNpc_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskKillEnemyAnger_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskKillEnemyAnger_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskRoleNpc_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskRoleNpc_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskBookNum_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskBookNum_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskWeaponNum_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskWeaponNum_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskSpiritBeastNum_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskSpiritBeastNum_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskRoleRepair_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskRoleRepair_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskCultivateTimer_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskCultivateTimer_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskExpLevelUpTimer_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskExpLevelUpTimer_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskAdverseTimer_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskAdverseTimer_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskProduceTimer_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskProduceTimer_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskRevengeTimer_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskRevengeTimer_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskDungeonWorkTimer_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskDungeonWorkTimer_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskDungeonRecoverTimer_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskDungeonRecoverTimer_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskDungeonCultivateTimer_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskDungeonCultivateTimer_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskEnterMap_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskEnterMap_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskExploreResource_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskExploreResource_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskMapAreaExpand_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskMapAreaExpand_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskWidgetDungeon_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskWidgetDungeon_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskCardOnTop_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskCardOnTop_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskItemKillMonster_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskItemKillMonster_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskMakeWeaponQua_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskMakeWeaponQua_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskMakePotionQua_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskMakePotionQua_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskKillEatCoreMonster_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskKillEatCoreMonster_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskHerbNum_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TaskHerbNum_Private_set_Void_Int32_0;
    /// <summary>
    /// Handles for four methods that are not property accessors: type id, Resolve with a table
    /// dictionary, TranslateText with a translator delegate, and ToString. GetTypeId and ToString
    /// are declared as overrides here; Resolve and TranslateText are ordinary instance methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// Runs once, before the type is first used. The class lookup has to come first, because every
    /// field and method lookup below takes NativeClassPtr, and a zero class pointer there would
    /// leave every handle unusable.
    /// </summary>
    static TaskName2TaskId() {
        // Finds the native class by assembly file name, namespace and class name, and stores it in
        // Il2CppClassPointerStore for this type. The constructor's il2cpp_object_new and all
        // lookups below read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.task", "TaskName2TaskId");
        // Runs the native class initializer before any handle is used. This sets up native static
        // state, such as the value the __ID__ property reads, before managed code can read it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr);
        // Field lookups go by exact native name. A backing field's name is the property name
        // wrapped in angle brackets followed by k__BackingField, so each string has to match the
        // native field letter for letter.
        NativeFieldInfoPtr__TaskTimerFormOpen_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskTimerFormOpen>k__BackingField");
        NativeFieldInfoPtr__TaskTimerFormAdd_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskTimerFormAdd>k__BackingField");
        NativeFieldInfoPtr__TaskTimerFormStart_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskTimerFormStart>k__BackingField");
        NativeFieldInfoPtr__TaskTimerFormFin_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskTimerFormFin>k__BackingField");
        NativeFieldInfoPtr__TaskGamePauseResume_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskGamePauseResume>k__BackingField");
        NativeFieldInfoPtr__TaskRightClickClose_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskRightClickClose>k__BackingField");
        NativeFieldInfoPtr__TaskCardClickTips_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskCardClickTips>k__BackingField");
        NativeFieldInfoPtr__TaskTimerFormStartS_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskTimerFormStartS>k__BackingField");
        NativeFieldInfoPtr__TaskTimerFormFinC_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskTimerFormFinC>k__BackingField");
        NativeFieldInfoPtr__TaskGamePauseSpace_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskGamePauseSpace>k__BackingField");
        NativeFieldInfoPtr__TaskGameSpeedTab_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskGameSpeedTab>k__BackingField");
        NativeFieldInfoPtr__TaskTimerAdd_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskTimerAdd>k__BackingField");
        NativeFieldInfoPtr__TaskCardDoubleClick_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskCardDoubleClick>k__BackingField");
        NativeFieldInfoPtr__TaskWeaponQua_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskWeaponQua>k__BackingField");
        NativeFieldInfoPtr__TaskPotionQua_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskPotionQua>k__BackingField");
        NativeFieldInfoPtr__TaskKillMonster_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskKillMonster>k__BackingField");
        NativeFieldInfoPtr__TaskTalkNpc_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskTalkNpc>k__BackingField");
        NativeFieldInfoPtr__TaskWishNpc_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskWishNpc>k__BackingField");
        NativeFieldInfoPtr__TaskSoulNpc_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskSoulNpc>k__BackingField");
        NativeFieldInfoPtr__TaskKillEnemyAnger_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskKillEnemyAnger>k__BackingField");
        NativeFieldInfoPtr__TaskRoleNpc_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskRoleNpc>k__BackingField");
        NativeFieldInfoPtr__TaskBookNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskBookNum>k__BackingField");
        NativeFieldInfoPtr__TaskWeaponNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskWeaponNum>k__BackingField");
        NativeFieldInfoPtr__TaskSpiritBeastNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskSpiritBeastNum>k__BackingField");
        NativeFieldInfoPtr__TaskRoleRepair_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskRoleRepair>k__BackingField");
        NativeFieldInfoPtr__TaskCultivateTimer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskCultivateTimer>k__BackingField");
        NativeFieldInfoPtr__TaskExpLevelUpTimer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskExpLevelUpTimer>k__BackingField");
        NativeFieldInfoPtr__TaskAdverseTimer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskAdverseTimer>k__BackingField");
        NativeFieldInfoPtr__TaskProduceTimer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskProduceTimer>k__BackingField");
        NativeFieldInfoPtr__TaskRevengeTimer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskRevengeTimer>k__BackingField");
        NativeFieldInfoPtr__TaskDungeonWorkTimer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskDungeonWorkTimer>k__BackingField");
        NativeFieldInfoPtr__TaskDungeonRecoverTimer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskDungeonRecoverTimer>k__BackingField");
        NativeFieldInfoPtr__TaskDungeonCultivateTimer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskDungeonCultivateTimer>k__BackingField");
        NativeFieldInfoPtr__TaskEnterMap_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskEnterMap>k__BackingField");
        NativeFieldInfoPtr__TaskExploreResource_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskExploreResource>k__BackingField");
        NativeFieldInfoPtr__TaskMapAreaExpand_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskMapAreaExpand>k__BackingField");
        NativeFieldInfoPtr__TaskWidgetDungeon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskWidgetDungeon>k__BackingField");
        NativeFieldInfoPtr__TaskCardOnTop_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskCardOnTop>k__BackingField");
        NativeFieldInfoPtr__TaskItemKillMonster_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskItemKillMonster>k__BackingField");
        NativeFieldInfoPtr__TaskMakeWeaponQua_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskMakeWeaponQua>k__BackingField");
        NativeFieldInfoPtr__TaskMakePotionQua_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskMakePotionQua>k__BackingField");
        NativeFieldInfoPtr__TaskKillEatCoreMonster_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskKillEatCoreMonster>k__BackingField");
        NativeFieldInfoPtr__TaskHerbNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "<TaskHerbNum>k__BackingField");
        // The static field is looked up in the same way as the instance fields; only the way the
        // value is read later differs.
        NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, "__ID__");
        // Methods are looked up by metadata token, not by name. The tokens here rise by one from
        // this constructor to ToString, in the same order as the handle declarations, so a token
        // that is off by one binds a handle to its neighbour's method.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664272);
        // Token for the static deserializer, one after the constructor's.
        NativeMethodInfoPtr_DeserializeTaskName2TaskId_Public_Static_TaskName2TaskId_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664273);
        // From here the tokens alternate getter, then setter, for each int property, in
        // field-lookup order. For example, 100664274 and 100664275 are the pair for
        // TaskTimerFormOpen, and 100664276 starts the pair for TaskTimerFormAdd.
        NativeMethodInfoPtr_get_TaskTimerFormOpen_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664274);
        NativeMethodInfoPtr_set_TaskTimerFormOpen_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664275);
        NativeMethodInfoPtr_get_TaskTimerFormAdd_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664276);
        NativeMethodInfoPtr_set_TaskTimerFormAdd_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664277);
        NativeMethodInfoPtr_get_TaskTimerFormStart_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664278);
        NativeMethodInfoPtr_set_TaskTimerFormStart_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664279);
        NativeMethodInfoPtr_get_TaskTimerFormFin_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664280);
        NativeMethodInfoPtr_set_TaskTimerFormFin_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664281);
        NativeMethodInfoPtr_get_TaskGamePauseResume_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664282);
        NativeMethodInfoPtr_set_TaskGamePauseResume_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664283);
        NativeMethodInfoPtr_get_TaskRightClickClose_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664284);
        NativeMethodInfoPtr_set_TaskRightClickClose_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664285);
        NativeMethodInfoPtr_get_TaskCardClickTips_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664286);
        NativeMethodInfoPtr_set_TaskCardClickTips_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664287);
        NativeMethodInfoPtr_get_TaskTimerFormStartS_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664288);
        NativeMethodInfoPtr_set_TaskTimerFormStartS_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664289);
        NativeMethodInfoPtr_get_TaskTimerFormFinC_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664290);
        NativeMethodInfoPtr_set_TaskTimerFormFinC_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664291);
        NativeMethodInfoPtr_get_TaskGamePauseSpace_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664292);
        NativeMethodInfoPtr_set_TaskGamePauseSpace_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664293);
        NativeMethodInfoPtr_get_TaskGameSpeedTab_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664294);
        NativeMethodInfoPtr_set_TaskGameSpeedTab_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664295);
        NativeMethodInfoPtr_get_TaskTimerAdd_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664296);
        NativeMethodInfoPtr_set_TaskTimerAdd_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664297);
        NativeMethodInfoPtr_get_TaskCardDoubleClick_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664298);
        NativeMethodInfoPtr_set_TaskCardDoubleClick_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664299);
        // Halfway through the pairs, the pattern still holds: 100664300 and 100664301 are the
        // getter and setter for TaskWeaponQua, the fourteenth property.
        NativeMethodInfoPtr_get_TaskWeaponQua_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664300);
        NativeMethodInfoPtr_set_TaskWeaponQua_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664301);
        NativeMethodInfoPtr_get_TaskPotionQua_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664302);
        NativeMethodInfoPtr_set_TaskPotionQua_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664303);
        NativeMethodInfoPtr_get_TaskKillMonster_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664304);
        NativeMethodInfoPtr_set_TaskKillMonster_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664305);
        NativeMethodInfoPtr_get_TaskTalkNpc_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664306);
        NativeMethodInfoPtr_set_TaskTalkNpc_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664307);
        NativeMethodInfoPtr_get_TaskWishNpc_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664308);
        NativeMethodInfoPtr_set_TaskWishNpc_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664309);
        NativeMethodInfoPtr_get_TaskSoulNpc_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664310);
        NativeMethodInfoPtr_set_TaskSoulNpc_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664311);
        NativeMethodInfoPtr_get_TaskKillEnemyAnger_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664312);
        NativeMethodInfoPtr_set_TaskKillEnemyAnger_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664313);
        NativeMethodInfoPtr_get_TaskRoleNpc_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664314);
        NativeMethodInfoPtr_set_TaskRoleNpc_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664315);
        NativeMethodInfoPtr_get_TaskBookNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664316);
        NativeMethodInfoPtr_set_TaskBookNum_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664317);
        NativeMethodInfoPtr_get_TaskWeaponNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664318);
        NativeMethodInfoPtr_set_TaskWeaponNum_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664319);
        NativeMethodInfoPtr_get_TaskSpiritBeastNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664320);
        NativeMethodInfoPtr_set_TaskSpiritBeastNum_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664321);
        NativeMethodInfoPtr_get_TaskRoleRepair_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664322);
        NativeMethodInfoPtr_set_TaskRoleRepair_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664323);
        // TaskCultivateTimer's pair, 100664324 and 100664325, comes well before
        // TaskDungeonCultivateTimer's pair further down, so the two values are bound to separate
        // native methods.
        NativeMethodInfoPtr_get_TaskCultivateTimer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664324);
        NativeMethodInfoPtr_set_TaskCultivateTimer_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664325);
        NativeMethodInfoPtr_get_TaskExpLevelUpTimer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664326);
        NativeMethodInfoPtr_set_TaskExpLevelUpTimer_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664327);
        NativeMethodInfoPtr_get_TaskAdverseTimer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664328);
        NativeMethodInfoPtr_set_TaskAdverseTimer_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664329);
        NativeMethodInfoPtr_get_TaskProduceTimer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664330);
        NativeMethodInfoPtr_set_TaskProduceTimer_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664331);
        NativeMethodInfoPtr_get_TaskRevengeTimer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664332);
        NativeMethodInfoPtr_set_TaskRevengeTimer_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664333);
        NativeMethodInfoPtr_get_TaskDungeonWorkTimer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664334);
        NativeMethodInfoPtr_set_TaskDungeonWorkTimer_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664335);
        NativeMethodInfoPtr_get_TaskDungeonRecoverTimer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664336);
        NativeMethodInfoPtr_set_TaskDungeonRecoverTimer_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664337);
        NativeMethodInfoPtr_get_TaskDungeonCultivateTimer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664338);
        NativeMethodInfoPtr_set_TaskDungeonCultivateTimer_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664339);
        NativeMethodInfoPtr_get_TaskEnterMap_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664340);
        NativeMethodInfoPtr_set_TaskEnterMap_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664341);
        NativeMethodInfoPtr_get_TaskExploreResource_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664342);
        NativeMethodInfoPtr_set_TaskExploreResource_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664343);
        NativeMethodInfoPtr_get_TaskMapAreaExpand_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664344);
        NativeMethodInfoPtr_set_TaskMapAreaExpand_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664345);
        NativeMethodInfoPtr_get_TaskWidgetDungeon_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664346);
        NativeMethodInfoPtr_set_TaskWidgetDungeon_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664347);
        NativeMethodInfoPtr_get_TaskCardOnTop_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664348);
        NativeMethodInfoPtr_set_TaskCardOnTop_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664349);
        NativeMethodInfoPtr_get_TaskItemKillMonster_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664350);
        NativeMethodInfoPtr_set_TaskItemKillMonster_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664351);
        NativeMethodInfoPtr_get_TaskMakeWeaponQua_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664352);
        NativeMethodInfoPtr_set_TaskMakeWeaponQua_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664353);
        NativeMethodInfoPtr_get_TaskMakePotionQua_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664354);
        NativeMethodInfoPtr_set_TaskMakePotionQua_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664355);
        NativeMethodInfoPtr_get_TaskKillEatCoreMonster_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664356);
        NativeMethodInfoPtr_set_TaskKillEatCoreMonster_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664357);
        // The last pair, for TaskHerbNum, ends at 100664359. The four remaining methods follow it
        // with the next four tokens.
        NativeMethodInfoPtr_get_TaskHerbNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664358);
        NativeMethodInfoPtr_set_TaskHerbNum_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664359);
        // GetTypeId takes the token right after the last setter.
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664360);
        // Resolve handle. The handle name records its single parameter, a Dictionary of string to
        // Object.
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664361);
        // TranslateText handle. Its single parameter is a Func taking two strings and returning a
        // string.
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664362);
        // ToString takes the last token in the run.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr, 100664363);
    }

    /// <summary>
    /// Builds a new native object from a serialized buffer in two stages. First, il2cpp_object_new
    /// allocates a blank native instance and the IntPtr constructor wraps it. Then the body calls
    /// the native buffer constructor on that instance. If the native constructor throws, the object
    /// is already allocated and wrapped when the managed exception surfaces. The attributes above
    /// are metadata and the body never reads them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=18423, RefRangeEnd=18425, XrefRangeStart=18379, XrefRangeEnd=18423, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe TaskName2TaskId(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskName2TaskId>.NativeClassPtr))
    {
        // Receives the native exception pointer, if there is one; it stays zero when the call
        // succeeds.
        var __exception_local = default(System.IntPtr);
        // One slot for the single parameter. The stackalloc memory lasts until this constructor
        // returns, which is long enough because the native call completes before then.
        void** __args = stackalloc void*[1];
        // The slot holds the native pointer behind the buffer wrapper, not the managed object
        // itself.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // Runs on this object's native pointer. The returned value is ignored because the native
        // constructor returns nothing.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
        // A non-zero native exception becomes a managed throw here, so a failure inside the native
        // constructor reaches whoever called new.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    /// <summary>
    /// Static entry point that lets native code build and fill the object from the buffer and then
    /// returns it wrapped. Unlike the constructor, it allocates nothing itself and does not choose
    /// the native class; whatever object the native factory returns is wrapped as this type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=18425, XrefRangeEnd=18429, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public static unsafe TaskName2TaskId DeserializeTaskName2TaskId(Bright.Serialization.ByteBuf _buf)
    {
        // Zero until the native call reports an exception.
        var __exception_local = default(System.IntPtr);
        // Single argument slot, laid out in the same way as in the constructor.
        void** __args = stackalloc void*[1];
        // Only the native pointer of the buffer is passed.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // The native method is static, so IntPtr.Zero is passed as the instance.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeTaskName2TaskId_Public_Static_TaskName2TaskId_ByteBuf_0, IntPtr.Zero, (void**)__args, out __exception_local);
        // The check runs before the result is inspected, so a thrown native exception never
        // produces a wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // A zero native result becomes null rather than a wrapper around address zero. Any other
        // pointer goes to Il2CppObjectPool, which returns a TaskName2TaskId proxy for it.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TaskName2TaskId>(__result);
    }

    /// <summary>
    /// Reads the value by invoking the native getter on this object; the managed side keeps no
    /// copy, so every read is a fresh native call. There is no managed setter.
    /// _TaskTimerFormOpen_k__BackingField is the writable view of the native field with that name.
    /// </summary>
    public unsafe int TaskTimerFormOpen
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The NotNull conversion is used for the instance because an instance getter cannot
            // run without a native object.
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so the argument array is left null.
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            // The int result comes back boxed, as il2cpp_runtime_invoke returns value-type
            // results.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskTimerFormOpen_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            // This runs before the unbox, so a failed call throws instead of reading a value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // il2cpp_object_unbox points at the payload inside the boxed result. For a boxed 7,
            // the dereference reads the four bytes as the int 7.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Same read path as TaskTimerFormOpen, through the getter looked up with token 100664276; the
    /// paired setter handle uses 100664277. Direct reads and writes of the same native storage go
    /// through _TaskTimerFormAdd_k__BackingField.
    /// </summary>
    public unsafe int TaskTimerFormAdd
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskTimerFormAdd_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Invokes the TaskTimerFormStart getter and unboxes the int. Every read is a full native call
    /// with a boxed result, so callers reading it many times pay that cost each time.
    /// </summary>
    public unsafe int TaskTimerFormStart
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskTimerFormStart_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskTimerFormFin through its native getter. An exception raised natively is rethrown
    /// before the unbox step, so no value is read from a failed call.
    /// </summary>
    public unsafe int TaskTimerFormFin
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskTimerFormFin_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskGamePauseResume natively. Unlike the getters above, this one carries a
    /// CachedScanResults attribute, but that is metadata only; the body follows the same four
    /// steps: instance pointer, null argument array, invoke, unbox.
    /// </summary>
    public unsafe int TaskGamePauseResume
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=16687, RefRangeEnd=16688, XrefRangeStart=16687, XrefRangeEnd=16688, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskGamePauseResume_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The value is returned exactly as the native getter produced it; no default or range
            // check is applied here.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskRightClickClose through the getter bound to token 100664284. Writes to the native
    /// field of the same name are made with _TaskRightClickClose_k__BackingField.
    /// </summary>
    public unsafe int TaskRightClickClose
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskRightClickClose_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Native read of TaskCardClickTips. The proxy must wrap a live native object, because the call
    /// runs on the pointer returned by Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public unsafe int TaskCardClickTips
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=15718, RefRangeEnd=15720, XrefRangeStart=15718, XrefRangeEnd=15720, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskCardClickTips_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// TaskTimerFormStartS is separate from TaskTimerFormStart. Its field handle, getter token
    /// 100664288 and backing-field property are all distinct from TaskTimerFormStart's.
    /// </summary>
    public unsafe int TaskTimerFormStartS
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=18429, RefRangeEnd=18430, XrefRangeStart=18429, XrefRangeEnd=18429, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskTimerFormStartS_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// TaskTimerFormFinC has its own getter, token 100664290, and its own backing field, separate
    /// from TaskTimerFormFin's.
    /// </summary>
    public unsafe int TaskTimerFormFinC
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskTimerFormFinC_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// TaskGamePauseSpace is read through token 100664292, independently of TaskGamePauseResume,
    /// which has its own handles.
    /// </summary>
    public unsafe int TaskGamePauseSpace
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskGamePauseSpace_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskGameSpeedTab through token 100664294. The int is returned as stored, and any
    /// meaning or range check is left to the caller.
    /// </summary>
    public unsafe int TaskGameSpeedTab
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskGameSpeedTab_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// TaskTimerAdd, token 100664296, is a different value from TaskTimerFormAdd, with a separate
    /// field handle and backing-field property.
    /// </summary>
    public unsafe int TaskTimerAdd
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskTimerAdd_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskCardDoubleClick through token 100664298. The unbox reads exactly four bytes, which
    /// matches the Int32 return type recorded in the handle name.
    /// </summary>
    public unsafe int TaskCardDoubleClick
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskCardDoubleClick_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskWeaponQua through token 100664300. TaskMakeWeaponQua further down is a separate
    /// field with its own getter.
    /// </summary>
    public unsafe int TaskWeaponQua
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskWeaponQua_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Native read of TaskPotionQua through token 100664302. TaskMakePotionQua is a different field
    /// and is not affected by writes to this one's backing field.
    /// </summary>
    public unsafe int TaskPotionQua
    {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=18452, RefRangeEnd=18463, XrefRangeStart=18452, XrefRangeEnd=18452, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            // Converting the proxy to its pointer is the first step, before any argument setup, in
            // every getter.
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskPotionQua_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskKillMonster through token 100664304. TaskItemKillMonster and
    /// TaskKillEatCoreMonster are separate fields with their own getters and backing-field
    /// properties.
    /// </summary>
    public unsafe int TaskKillMonster
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=18463, RefRangeEnd=18464, XrefRangeStart=18463, XrefRangeEnd=18463, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskKillMonster_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskTalkNpc through token 100664306, with the same null-argument invoke and unbox as
    /// every getter in this class.
    /// </summary>
    public unsafe int TaskTalkNpc
    {
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=16689, RefRangeEnd=16695, XrefRangeStart=16689, XrefRangeEnd=16695, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskTalkNpc_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskWishNpc through token 100664308. To change the stored value from managed code, use
    /// _TaskWishNpc_k__BackingField; there is no setter on this property.
    /// </summary>
    public unsafe int TaskWishNpc
    {
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=18466, RefRangeEnd=18472, XrefRangeStart=18466, XrefRangeEnd=18466, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskWishNpc_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskSoulNpc through token 100664310. A native exception surfaces here as a managed one
    /// before any value is returned.
    /// </summary>
    public unsafe int TaskSoulNpc
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=18472, RefRangeEnd=18475, XrefRangeStart=18472, XrefRangeEnd=18472, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskSoulNpc_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskKillEnemyAnger through token 100664312. The result arrives boxed and is unboxed to
    /// a plain int.
    /// </summary>
    public unsafe int TaskKillEnemyAnger
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=18479, RefRangeEnd=18480, XrefRangeStart=18479, XrefRangeEnd=18479, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskKillEnemyAnger_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskRoleNpc through token 100664314. TaskRoleRepair is a separate field with separate
    /// handles.
    /// </summary>
    public unsafe int TaskRoleNpc
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskRoleNpc_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskBookNum through token 100664316. The managed side never caches it, so a value
    /// changed natively is seen on the next read.
    /// </summary>
    public unsafe int TaskBookNum
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskBookNum_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskWeaponNum through token 100664318. It is distinct from TaskWeaponQua, each having
    /// its own field handle.
    /// </summary>
    public unsafe int TaskWeaponNum
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=18494, RefRangeEnd=18495, XrefRangeStart=18494, XrefRangeEnd=18494, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskWeaponNum_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskSpiritBeastNum through token 100664320, following the same invoke, check and unbox
    /// sequence.
    /// </summary>
    public unsafe int TaskSpiritBeastNum
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=18506, RefRangeEnd=18507, XrefRangeStart=18506, XrefRangeEnd=18506, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskSpiritBeastNum_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskRoleRepair through token 100664322. The direct storage view is
    /// _TaskRoleRepair_k__BackingField.
    /// </summary>
    public unsafe int TaskRoleRepair
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskRoleRepair_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskCultivateTimer through token 100664324. It is a separate value from
    /// TaskDungeonCultivateTimer.
    /// </summary>
    public unsafe int TaskCultivateTimer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskCultivateTimer_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskExpLevelUpTimer through token 100664326. The value is an int, so any unit or scale
    /// it carries is decided by the caller.
    /// </summary>
    public unsafe int TaskExpLevelUpTimer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskExpLevelUpTimer_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskAdverseTimer through token 100664328, with no arguments and an unboxed int result.
    /// </summary>
    public unsafe int TaskAdverseTimer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskAdverseTimer_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskProduceTimer through token 100664330. A failed native call throws before the
    /// unbox, as in every getter here.
    /// </summary>
    public unsafe int TaskProduceTimer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskProduceTimer_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskRevengeTimer through token 100664332. Its CachedScanResults attribute is metadata
    /// and does not change what the body does.
    /// </summary>
    public unsafe int TaskRevengeTimer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=18507, RefRangeEnd=18512, XrefRangeStart=18507, XrefRangeEnd=18507, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskRevengeTimer_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskDungeonWorkTimer through token 100664334. TaskDungeonRecoverTimer and
    /// TaskDungeonCultivateTimer follow with their own handles.
    /// </summary>
    public unsafe int TaskDungeonWorkTimer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=18524, RefRangeEnd=18527, XrefRangeStart=18524, XrefRangeEnd=18524, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskDungeonWorkTimer_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskDungeonRecoverTimer through token 100664336. The direct storage view is
    /// _TaskDungeonRecoverTimer_k__BackingField.
    /// </summary>
    public unsafe int TaskDungeonRecoverTimer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskDungeonRecoverTimer_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskDungeonCultivateTimer through token 100664338, independently of
    /// TaskCultivateTimer.
    /// </summary>
    public unsafe int TaskDungeonCultivateTimer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=16715, RefRangeEnd=16724, XrefRangeStart=16715, XrefRangeEnd=16724, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskDungeonCultivateTimer_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskEnterMap through token 100664340. The value is whatever int the native getter
    /// returns.
    /// </summary>
    public unsafe int TaskEnterMap
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskEnterMap_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskExploreResource through token 100664342, via the usual native invoke and unbox.
    /// </summary>
    public unsafe int TaskExploreResource
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskExploreResource_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskMapAreaExpand through token 100664344. To write it, use
    /// _TaskMapAreaExpand_k__BackingField.
    /// </summary>
    public unsafe int TaskMapAreaExpand
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskMapAreaExpand_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskWidgetDungeon through token 100664346. The attributes above the getter are
    /// metadata only.
    /// </summary>
    public unsafe int TaskWidgetDungeon
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=16725, RefRangeEnd=16726, XrefRangeStart=16725, XrefRangeEnd=16726, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskWidgetDungeon_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskCardOnTop through token 100664348. Like the other properties, it needs a live
    /// native object behind the proxy.
    /// </summary>
    public unsafe int TaskCardOnTop
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=18536, RefRangeEnd=18537, XrefRangeStart=18536, XrefRangeEnd=18536, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskCardOnTop_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskItemKillMonster through token 100664350. It is separate from TaskKillMonster.
    /// </summary>
    public unsafe int TaskItemKillMonster
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskItemKillMonster_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskMakeWeaponQua through token 100664352. It is separate from TaskWeaponQua.
    /// </summary>
    public unsafe int TaskMakeWeaponQua
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskMakeWeaponQua_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskMakePotionQua through token 100664354. It is separate from TaskPotionQua.
    /// </summary>
    public unsafe int TaskMakePotionQua
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=16727, RefRangeEnd=16729, XrefRangeStart=16727, XrefRangeEnd=16729, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskMakePotionQua_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskKillEatCoreMonster through token 100664356. The getter returns an int and is
    /// checked for a native exception first.
    /// </summary>
    public unsafe int TaskKillEatCoreMonster
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskKillEatCoreMonster_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads TaskHerbNum through token 100664358, the last getter in the run. GetTypeId's token
    /// follows it.
    /// </summary>
    public unsafe int TaskHerbNum
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __exception_local = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskHerbNum_Public_get_Int32_0, ___this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Asks the native object for its type id. The managed override adds no value of its own, so
    /// the number is whatever the native method returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        // Same instance conversion as the getters; a proxy without a native object cannot answer.
        var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        var __exception_local = default(System.IntPtr);
        // No arguments; the int comes back boxed.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, ___this, (void**)__args, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // Unboxed only after the exception check, so a failed native call never yields a type id.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Passes a string-keyed dictionary of tables to the native Resolve on this object, and the
    /// native side decides what to look up in it. The parameter is an Il2CppSystem dictionary, so a
    /// System.Collections.Generic dictionary has to be converted first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=2187, RefRangeEnd=11315, XrefRangeStart=2187, XrefRangeEnd=11315, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        // Instance pointer first, as in every instance call here.
        var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = default(System.IntPtr);
        // One argument slot, which lives only for this call.
        void** __args = stackalloc void*[1];
        // Only the dictionary's native pointer goes into the slot.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_tables);
        // The method returns nothing, so any effect of the call is on the native object.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, ___this, (void**)__args, out __exception_local);
        // A native exception thrown during resolution surfaces here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Hands a translator delegate to the native TranslateText. The delegate must be an
    /// Il2CppSystem.Func taking two strings and returning one, and the native code decides when,
    /// and with which strings, to call it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=2187, RefRangeEnd=11315, XrefRangeStart=2187, XrefRangeEnd=11315, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        // Instance pointer for the native call.
        var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = default(System.IntPtr);
        // One slot for the delegate.
        void** __args = stackalloc void*[1];
        // The slot holds the delegate's native pointer, so the native side calls the native
        // delegate object and not a managed one directly.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(translator);
        // The result is ignored because the method returns nothing.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, ___this, (void**)__args, out __exception_local);
        // An exception thrown by the translator while the native code runs surfaces here after the
        // call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Returns the native object's text form. The native string is converted to a managed string
    /// before it is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=18537, XrefRangeEnd=18890, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public override unsafe string ToString()
    {
        // Uses the instance pointer; the managed base ToString is not consulted.
        var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        var __exception_local = default(System.IntPtr);
        // The result is a native string pointer, not a boxed value, so it is not unboxed.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, ___this, (void**)__args, out __exception_local);
        // Checked first, so a failed native ToString throws instead of returning text.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // Il2CppStringToManaged copies the native characters into a new managed string.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Wraps an existing native pointer without calling any native constructor. The buffer
    /// constructor chains here after allocating, and this is also the form used to wrap objects
    /// that native code already created.
    /// </summary>
    public TaskName2TaskId(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Direct view of the native field &lt;TaskTimerFormOpen&gt;k__BackingField. The address is the
    /// object pointer plus the field's byte offset, fetched from il2cpp_field_get_offset on every
    /// access. Unlike TaskTimerFormOpen, no native method runs and no exception check is made, and
    /// the setter is the only way this class offers to change the stored int from managed code.
    /// </summary>
    public unsafe int _TaskTimerFormOpen_k__BackingField
    {
        // Worked example: if the object sits at address A and the offset lookup returns 16, the
        // getter reads the 4 bytes at A + 16 as an int.
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskTimerFormOpen_k__BackingField));
        // Writes the same 4 bytes in place. No type or bounds check is made, so the handle must
        // belong to an int field of this class.
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskTimerFormOpen_k__BackingField)) = value;
    }

    /// <summary>
    /// Offset-based read and write of the TaskTimerFormAdd storage, with no native call on either
    /// path.
    /// </summary>
    public unsafe int _TaskTimerFormAdd_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskTimerFormAdd_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskTimerFormAdd_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskTimerFormStart's storage. The offset is looked up again on each get and
    /// set.
    /// </summary>
    public unsafe int _TaskTimerFormStart_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskTimerFormStart_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskTimerFormStart_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskTimerFormFin's storage inside the native object.
    /// </summary>
    public unsafe int _TaskTimerFormFin_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskTimerFormFin_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskTimerFormFin_k__BackingField)) = value;
    }

    /// <summary>
    /// In-place view of TaskGamePauseResume's storage. A write here changes the native object
    /// immediately.
    /// </summary>
    public unsafe int _TaskGamePauseResume_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskGamePauseResume_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskGamePauseResume_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskRightClickClose's storage by field offset.
    /// </summary>
    public unsafe int _TaskRightClickClose_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskRightClickClose_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskRightClickClose_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskCardClickTips's storage. The get and set both go through the NotNull
    /// pointer conversion.
    /// </summary>
    public unsafe int _TaskCardClickTips_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskCardClickTips_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskCardClickTips_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskTimerFormStartS's storage, which is separate from TaskTimerFormStart's.
    /// </summary>
    public unsafe int _TaskTimerFormStartS_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskTimerFormStartS_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskTimerFormStartS_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskTimerFormFinC's storage, which is separate from TaskTimerFormFin's.
    /// </summary>
    public unsafe int _TaskTimerFormFinC_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskTimerFormFinC_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskTimerFormFinC_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskGamePauseSpace's storage by field offset.
    /// </summary>
    public unsafe int _TaskGamePauseSpace_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskGamePauseSpace_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskGamePauseSpace_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskGameSpeedTab's storage. Reads and writes are 4-byte int accesses.
    /// </summary>
    public unsafe int _TaskGameSpeedTab_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskGameSpeedTab_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskGameSpeedTab_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskTimerAdd's storage, separate from TaskTimerFormAdd's.
    /// </summary>
    public unsafe int _TaskTimerAdd_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskTimerAdd_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskTimerAdd_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskCardDoubleClick's storage inside the native object.
    /// </summary>
    public unsafe int _TaskCardDoubleClick_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskCardDoubleClick_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskCardDoubleClick_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskWeaponQua's storage by field offset.
    /// </summary>
    public unsafe int _TaskWeaponQua_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskWeaponQua_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskWeaponQua_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskPotionQua's storage. It is a different field from TaskMakePotionQua's.
    /// </summary>
    public unsafe int _TaskPotionQua_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskPotionQua_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskPotionQua_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskKillMonster's storage by field offset.
    /// </summary>
    public unsafe int _TaskKillMonster_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskKillMonster_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskKillMonster_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskTalkNpc's storage. No native method runs on either path.
    /// </summary>
    public unsafe int _TaskTalkNpc_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskTalkNpc_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskTalkNpc_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskWishNpc's storage by field offset.
    /// </summary>
    public unsafe int _TaskWishNpc_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskWishNpc_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskWishNpc_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskSoulNpc's storage inside the native object.
    /// </summary>
    public unsafe int _TaskSoulNpc_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskSoulNpc_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskSoulNpc_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskKillEnemyAnger's storage by field offset.
    /// </summary>
    public unsafe int _TaskKillEnemyAnger_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskKillEnemyAnger_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskKillEnemyAnger_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskRoleNpc's storage; it is separate from TaskRoleRepair's.
    /// </summary>
    public unsafe int _TaskRoleNpc_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskRoleNpc_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskRoleNpc_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskBookNum's storage by field offset.
    /// </summary>
    public unsafe int _TaskBookNum_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskBookNum_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskBookNum_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskWeaponNum's storage, separate from TaskWeaponQua's.
    /// </summary>
    public unsafe int _TaskWeaponNum_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskWeaponNum_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskWeaponNum_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskSpiritBeastNum's storage by field offset.
    /// </summary>
    public unsafe int _TaskSpiritBeastNum_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskSpiritBeastNum_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskSpiritBeastNum_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskRoleRepair's storage inside the native object.
    /// </summary>
    public unsafe int _TaskRoleRepair_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskRoleRepair_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskRoleRepair_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskCultivateTimer's storage, separate from TaskDungeonCultivateTimer's.
    /// </summary>
    public unsafe int _TaskCultivateTimer_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskCultivateTimer_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskCultivateTimer_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskExpLevelUpTimer's storage by field offset.
    /// </summary>
    public unsafe int _TaskExpLevelUpTimer_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskExpLevelUpTimer_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskExpLevelUpTimer_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskAdverseTimer's storage. No exception check is involved.
    /// </summary>
    public unsafe int _TaskAdverseTimer_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskAdverseTimer_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskAdverseTimer_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskProduceTimer's storage by field offset.
    /// </summary>
    public unsafe int _TaskProduceTimer_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskProduceTimer_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskProduceTimer_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskRevengeTimer's storage inside the native object.
    /// </summary>
    public unsafe int _TaskRevengeTimer_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskRevengeTimer_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskRevengeTimer_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskDungeonWorkTimer's storage by field offset.
    /// </summary>
    public unsafe int _TaskDungeonWorkTimer_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskDungeonWorkTimer_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskDungeonWorkTimer_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskDungeonRecoverTimer's storage by field offset.
    /// </summary>
    public unsafe int _TaskDungeonRecoverTimer_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskDungeonRecoverTimer_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskDungeonRecoverTimer_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskDungeonCultivateTimer's storage, separate from TaskCultivateTimer's.
    /// </summary>
    public unsafe int _TaskDungeonCultivateTimer_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskDungeonCultivateTimer_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskDungeonCultivateTimer_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskEnterMap's storage by field offset.
    /// </summary>
    public unsafe int _TaskEnterMap_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskEnterMap_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskEnterMap_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskExploreResource's storage inside the native object.
    /// </summary>
    public unsafe int _TaskExploreResource_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskExploreResource_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskExploreResource_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskMapAreaExpand's storage by field offset.
    /// </summary>
    public unsafe int _TaskMapAreaExpand_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskMapAreaExpand_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskMapAreaExpand_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskWidgetDungeon's storage. The write takes effect in native memory
    /// immediately.
    /// </summary>
    public unsafe int _TaskWidgetDungeon_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskWidgetDungeon_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskWidgetDungeon_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskCardOnTop's storage by field offset.
    /// </summary>
    public unsafe int _TaskCardOnTop_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskCardOnTop_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskCardOnTop_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskItemKillMonster's storage, separate from TaskKillMonster's.
    /// </summary>
    public unsafe int _TaskItemKillMonster_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskItemKillMonster_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskItemKillMonster_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskMakeWeaponQua's storage, separate from TaskWeaponQua's.
    /// </summary>
    public unsafe int _TaskMakeWeaponQua_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskMakeWeaponQua_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskMakeWeaponQua_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskMakePotionQua's storage, separate from TaskPotionQua's.
    /// </summary>
    public unsafe int _TaskMakePotionQua_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskMakePotionQua_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskMakePotionQua_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskKillEatCoreMonster's storage by field offset.
    /// </summary>
    public unsafe int _TaskKillEatCoreMonster_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskKillEatCoreMonster_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskKillEatCoreMonster_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to TaskHerbNum's storage, the last of the 43 backing fields.
    /// </summary>
    public unsafe int _TaskHerbNum_k__BackingField
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskHerbNum_k__BackingField));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskHerbNum_k__BackingField)) = value;
    }

    /// <summary>
    /// Reads the native class's static __ID__ value afresh on each access. There is no setter and
    /// no instance is involved.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            // Starts at zero and is then overwritten by the native copy.
            var __result = default(int);
            // il2cpp_field_static_get_value copies the field's current value through the pointer
            // into the local int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &__result);
            return __result;
        }
    }
}

}
