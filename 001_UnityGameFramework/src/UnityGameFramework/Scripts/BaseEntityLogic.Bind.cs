// The binding of the BaseEntityLogic proxy that no piece holds: its static constructor (the class, its
// fields and the methods the proxy pieces call, bound by name since their tokens are not known) and the
// public parameterless constructor that plain subclasses run.
using System;

namespace UnityGameFramework.Scripts;

public partial class BaseEntityLogic
{
	static BaseEntityLogic()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseEntityLogic");
		// Runs the native class's own static initialization before any of its fields or methods is
		// reached through these pointers. Native static state is therefore ready before the first
		// field access or method call made by the proxy.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr);
		NativeFieldInfoPtr_dOTweenAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "dOTweenAnimation");
		NativeFieldInfoPtr_baseName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "baseName");
		NativeFieldInfoPtr_quaColorControl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "quaColorControl");
		NativeFieldInfoPtr_baseIconRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "baseIconRenderer");
		NativeFieldInfoPtr_propBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "propBlock");
		NativeFieldInfoPtr_sortingLayerOrderControl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "sortingLayerOrderControl");
		NativeFieldInfoPtr_arrowRedTF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "arrowRedTF");
		NativeFieldInfoPtr_arrowRedRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "arrowRedRenderer");
		NativeFieldInfoPtr_cdGroupTF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "cdGroupTF");
		NativeFieldInfoPtr_cdTimeText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "cdTimeText");
		// lifeTime, cdTime and spellCdTime are three separate native fields, each bound to its own
		// static. Giving one the same string as another would point both statics at the same
		// field.
		NativeFieldInfoPtr_lifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "lifeTime");
		NativeFieldInfoPtr_cdTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "cdTime");
		NativeFieldInfoPtr_spellCdTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "spellCdTime");
		NativeFieldInfoPtr_costNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "costNum");
		NativeFieldInfoPtr_bagNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "bagNum");
		NativeFieldInfoPtr_isShowTimeText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "isShowTimeText");
		NativeFieldInfoPtr_showTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "showTime");
		// The four callback fields, DecCostNumCallback through BagNumCallback, are looked up in
		// the same way as the plain fields. A field is found by its name whatever its type, so
		// delegate-typed fields need no different call.
		NativeFieldInfoPtr_DecCostNumCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "DecCostNumCallback");
		NativeFieldInfoPtr_LifeTimeEndCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "LifeTimeEndCallback");
		NativeFieldInfoPtr_CdTimeStartCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "CdTimeStartCallback");
		NativeFieldInfoPtr_CdTimeEndCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "CdTimeEndCallback");
		NativeFieldInfoPtr_BagNumCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "BagNumCallback");
		NativeFieldInfoPtr_spawnPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "spawnPos");
		NativeFieldInfoPtr_showPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "showPos");
		NativeFieldInfoPtr_boxCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "boxCollider");
		NativeFieldInfoPtr_baseConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "baseConfig");
		NativeFieldInfoPtr_cardInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "cardInfo");
		NativeFieldInfoPtr_fsm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "fsm");
		// baseEntityData, the entity's data object, is bound as a plain field, which gives the
		// proxy a pointer for reading or replacing the reference the native object holds.
		NativeFieldInfoPtr_baseEntityData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "baseEntityData");
		NativeFieldInfoPtr_entityList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "entityList");
		NativeFieldInfoPtr_cardBehaviourControlList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "cardBehaviourControlList");
		NativeFieldInfoPtr_curCardBehaviourControl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "curCardBehaviourControl");
		NativeFieldInfoPtr_bounceEntityLogic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "bounceEntityLogic");
		NativeFieldInfoPtr_attachTF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "attachTF");
		// The names in angle brackets that end in k__BackingField are the storage fields behind
		// the native class's auto-properties. The brackets and suffix are part of the name being
		// looked up, so shortening one to the bare property name would search for a field the
		// class does not have.
		NativeFieldInfoPtr__IsAttachPos_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "<IsAttachPos>k__BackingField");
		NativeFieldInfoPtr__IsMoving_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "<IsMoving>k__BackingField");
		NativeFieldInfoPtr__IsRotating_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "<IsRotating>k__BackingField");
		NativeFieldInfoPtr__IsTeleport_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "<IsTeleport>k__BackingField");
		NativeFieldInfoPtr__IsAttacking_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "<IsAttacking>k__BackingField");
		NativeFieldInfoPtr__IsEat_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "<IsEat>k__BackingField");
		NativeFieldInfoPtr__IsPause_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "<IsPause>k__BackingField");
		NativeFieldInfoPtr__IsDragging_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "<IsDragging>k__BackingField");
		NativeFieldInfoPtr__IsDropping_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "<IsDropping>k__BackingField");
		NativeFieldInfoPtr__MyConflict_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "<MyConflict>k__BackingField");
		// OwnerCardBag is looked up under its bare name, while OwnerCardType on the next line uses
		// the bracketed storage name. The native class holds the first as a plain field and the
		// second behind an auto-property, so each string must keep the form it has there.
		NativeFieldInfoPtr_OwnerCardBag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "OwnerCardBag");
		NativeFieldInfoPtr__OwnerCardType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "<OwnerCardType>k__BackingField");
		NativeFieldInfoPtr__IsBounceUp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "<IsBounceUp>k__BackingField");
		NativeFieldInfoPtr_putdownSoundId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "putdownSoundId");
		NativeFieldInfoPtr_cts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "cts");
		NativeFieldInfoPtr_baseSortNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "baseSortNum");
		NativeFieldInfoPtr_showLifeTimeRed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "showLifeTimeRed");
		NativeFieldInfoPtr_lockEffectEntityLogic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "lockEffectEntityLogic");
		NativeFieldInfoPtr_colliderInfos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "colliderInfos");
		NativeFieldInfoPtr__Parent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "<Parent>k__BackingField");
		NativeFieldInfoPtr__Child_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "<Child>k__BackingField");
		NativeFieldInfoPtr__TargetPosition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "<TargetPosition>k__BackingField");
		NativeFieldInfoPtr_velocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "velocity");
		NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_offsetSub = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "offsetSub");
		NativeFieldInfoPtr_planeUpHight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "planeUpHight");
		NativeFieldInfoPtr_zeroOneVector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "zeroOneVector");
		NativeFieldInfoPtr_curPosZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "curPosZ");
		NativeFieldInfoPtr_wasPushed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "wasPushed");
		NativeFieldInfoPtr_massNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "massNum");
		NativeFieldInfoPtr_forceNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "forceNum");
		NativeFieldInfoPtr_isShake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "isShake");
		NativeFieldInfoPtr_stackBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "stackBounds");
		// cardStatus, isShowTalk and npcTalkTipsEntityLogic close the field list. After them the
		// lookups switch to methods, which need type names as well as a name.
		NativeFieldInfoPtr_cardStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "cardStatus");
		NativeFieldInfoPtr_isShowTalk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "isShowTalk");
		NativeFieldInfoPtr_npcTalkTipsEntityLogic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "npcTalkTipsEntityLogic");
		// A method pointer is found by the method's name, its return type name and, where it takes
		// any, its parameter type names. The false argument marks the method as not generic. The
		// name and the types together tell apart methods that share a name, so when a native
		// signature changes, its strings here must change with it.
		NativeMethodInfoPtr_CanNearby_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "CanNearby", "System.Boolean");
		NativeMethodInfoPtr_CanNotShopStoneNum_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "CanNotShopStoneNum", "System.Boolean");
		NativeMethodInfoPtr_CreateLockEffect_Private_UniTaskVoid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "CreateLockEffect", "UniTaskVoid");
		NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "DeserializeRecordData", "System.Void");
		NativeMethodInfoPtr_FixRecordData_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "FixRecordData", "System.Void");
		NativeMethodInfoPtr_Fly2Target_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "Fly2Target", "System.Void");
		// The one parameter of FlyLifeDeathPrize is written as an Il2CppSystem list of
		// BaseEntityLogic, the runtime's own list type rather than
		// System.Collections.Generic.List. The type string is matched as written.
		NativeMethodInfoPtr_FlyLifeDeathPrize_Public_Void_List_1_BaseEntityLogic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "FlyLifeDeathPrize", "System.Void", "Il2CppSystem.Collections.Generic.List<BaseEntityLogic>");
		NativeMethodInfoPtr_GetBagNum_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "GetBagNum", "System.Int32");
		NativeMethodInfoPtr_GetElement_Public_Elem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "GetElement", "cfg.entity.Elem");
		NativeMethodInfoPtr_GetLevelNum_Public_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "GetLevelNum", "System.Int32");
		NativeMethodInfoPtr_GetLevelScore_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "GetLevelScore", "System.Int32");
		// Two methods with similar names and the same return type, one ending in Old, are bound to
		// separate statics. Only the name string separates them, so swapping the two strings would
		// swap which native method each proxy call reaches.
		NativeMethodInfoPtr_GetNearbyEntityLogicFromGroupOld_Private_BaseEntityLogic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "GetNearbyEntityLogicFromGroupOld", "BaseEntityLogic");
		NativeMethodInfoPtr_GetNearbyEntityLogicFromGroup_Private_BaseEntityLogic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "GetNearbyEntityLogicFromGroup", "BaseEntityLogic");
		NativeMethodInfoPtr_GetShopStoneNum_Public_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "GetShopStoneNum", "System.Int32");
		NativeMethodInfoPtr_MoveFlyHeight_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "MoveFlyHeight", "System.Void");
		// The return type string can itself be generic, as it is here: a UniTask of the
		// Il2CppSystem list, written in full so that the lookup matches this method's exact
		// signature.
		NativeMethodInfoPtr_OnLifeDeathPrizeAsync_Private_UniTask_1_List_1_BaseEntityLogic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "OnLifeDeathPrizeAsync", "UniTask<Il2CppSystem.Collections.Generic.List<BaseEntityLogic>>");
		NativeMethodInfoPtr_OnPlayDead_Public_UniTaskVoid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "OnPlayDead", "UniTaskVoid");
		NativeMethodInfoPtr_RotateToFaceUp_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "RotateToFaceUp", "System.Void");
		NativeMethodInfoPtr_SellEntity_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "SellEntity", "System.Boolean");
		// SerializeRecordData is bound with EntityData as its return type string, given as the
		// short name.
		NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_New_EntityData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "SerializeRecordData", "EntityData");
		// The one parameter of this method is given with its full namespace,
		// UnityGameFramework.Runtime.Entity. Its odd method name is looked up exactly as it
		// stands.
		NativeMethodInfoPtr__ShowNpcTalkTips_b__281_0_Private_Void_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "_ShowNpcTalkTips_b__281_0", "System.Void", "UnityGameFramework.Runtime.Entity");
		// The Parent property's getter and setter are bound as two methods. The getter takes
		// nothing and returns the logic, and the setter on the next line takes the logic as its
		// one parameter and returns Void.
		NativeMethodInfoPtr_get_Parent_Public_get_BaseEntityLogic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "get_Parent", "UnityGameFramework.Scripts.BaseEntityLogic");
		NativeMethodInfoPtr_set_Parent_Private_set_Void_BaseEntityLogic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "set_Parent", "System.Void", "UnityGameFramework.Scripts.BaseEntityLogic");
		// From this line on, the virtual handlers that subclasses override are bound.
		// OnMoveDropOverlappingBehavior, OnBeginDrag and OnDrag are invoked through these pointers
		// in this class's methods below. For a virtual method, the stored pointer is only the
		// starting point: each call resolves it against the object's runtime class.
		NativeMethodInfoPtr_OnMoveDropOverlappingBehavior_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "OnMoveDropOverlappingBehavior", "System.Void");
		// The input handlers take one UnityEngine.InputSystem.InputAction.CallbackContext, named
		// with its nesting under InputAction. The same parameter string recurs for OnDrag, OnDrop,
		// OnEndDrag and the pointer handlers, so among these lookups only the method name sets one
		// apart from another.
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "OnBeginDrag", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "OnDrag", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_OnDropOverlappingBehavior_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "OnDropOverlappingBehavior", "System.Void");
		NativeMethodInfoPtr_OnDrop_Public_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "OnDrop", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_CheckWidgetIfCanEntityFormHandler_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "CheckWidgetIfCanEntityFormHandler", "System.Boolean");
		// The parameter of CanOverlappingConflict is written as a System.Action of
		// UnityGameFramework.Scripts.Conflict, with its full generic name, and the method returns
		// Boolean.
		NativeMethodInfoPtr_CanOverlappingConflict_Protected_Boolean_Action_1_Conflict_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "CanOverlappingConflict", "System.Boolean", "System.Action<UnityGameFramework.Scripts.Conflict>");
		// The size getters, GetHeight, GetWidth and their half versions, take no parameters and
		// return Single, the runtime name for float.
		NativeMethodInfoPtr_GetHeight_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "GetHeight", "System.Single");
		NativeMethodInfoPtr_GetWidth_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "GetWidth", "System.Single");
		NativeMethodInfoPtr_GetHalfHeight_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "GetHalfHeight", "System.Single");
		NativeMethodInfoPtr_GetHalfWidth_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "GetHalfWidth", "System.Single");
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "OnEndDrag", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "OnPointerClick", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "OnPointerDown", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "OnPointerEnter", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "OnPointerExit", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "OnPointerUp", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		// LateUpdate is bound like any other parameterless method, by its name and Void.
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "LateUpdate", "System.Void");
		NativeMethodInfoPtr_PushAwayFromOthers_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "PushAwayFromOthers", "System.Void");
		NativeMethodInfoPtr_ClampPos_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "ClampPos", "System.Void");
		NativeMethodInfoPtr_CalcBoundsSizeByChildCount_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "CalcBoundsSizeByChildCount", "System.Void");
		NativeMethodInfoPtr_GetChildCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "GetChildCount", "System.Int32");
		NativeMethodInfoPtr_GetTopNum_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "GetTopNum", "System.Int32");
		// DetachEntityWithChild takes one DetachEntityData, named with its namespace.
		NativeMethodInfoPtr_DetachEntityWithChild_Public_Void_DetachEntityData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "DetachEntityWithChild", "System.Void", "UnityGameFramework.Scripts.DetachEntityData");
		// OnPlayerSelect takes a sender object and GameEventArgs. The two parameter strings are
		// listed in the method's parameter order.
		NativeMethodInfoPtr_OnPlayerSelect_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "OnPlayerSelect", "System.Void", "System.Object", "GameFramework.Event.GameEventArgs");
	}

	public BaseEntityLogic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr))
	{
	}

	// The virtuals of the proxy copy (handles in BaseEntityLogic.cs) that the kinds override and no built piece holds.
	public virtual unsafe void OnMoveDropOverlappingBehavior()
	{
		System.IntPtr exc = System.IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves the bound method against this object's runtime
		// class, so a native subclass that overrides it runs its own version. The method takes no
		// parameters, hence null for the argument array, and the object's native pointer is passed
		// as the instance.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMoveDropOverlappingBehavior_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Without this check, an exception thrown on the native side would be dropped, and
		// execution would carry on as if the call had succeeded.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the start of a drag to the native method, resolved per object as above, and passes
	/// the input context as its only argument.
	/// </summary>
	public virtual unsafe void OnBeginDrag(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		// Filled only if the native handler throws, and checked after the call.
		System.IntPtr exc = System.IntPtr.Zero;
		// One stack slot for the one argument. il2cpp_runtime_invoke reads an array of pointers,
		// one per parameter, and stackalloc keeps that array off the heap and frees it when the
		// method returns.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// The slot holds a pointer into the context's own data, got by unboxing, because an
		// argument of a value type is passed by the address of its data and not as an object. The
		// override is then looked up and invoked with that array.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Raises the native exception, if there was one, after the call returns, so a failed drag
		// start surfaces to the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the same path as OnBeginDrag, with OnDrag's method pointer. The context is unboxed
	/// into a single stack slot in the same way.
	/// </summary>
	public virtual unsafe void OnDrag(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		// Set only when the native drag handler throws.
		System.IntPtr exc = System.IntPtr.Zero;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// The override lookup runs on every call rather than being cached, so each object reaches
		// the handler of its own runtime class, even when objects of different subclasses share
		// this proxy type.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Turns a native exception from the drag handler into a managed one, so it is not lost.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
