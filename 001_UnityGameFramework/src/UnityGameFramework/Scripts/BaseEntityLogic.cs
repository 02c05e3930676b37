/*
 * Declares the partial BaseEntityLogic class, derived from EntityLogicWithData, with one block of
 * static read-only native-sized integer handles and nothing else. Fields named NativeFieldInfoPtr_
 * carry the name of a field, property backing field or event store. Fields named
 * NativeMethodInfoPtr_ carry the name of a method, accessor or constructor, followed by a suffix
 * giving its access, modifiers, return type and parameter types. Each handle is static, so all
 * instances share it. Each is readonly, so it can only be assigned while the type is being
 * initialized, and every later read sees that one value.
 */
using System;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameFramework;
using GameFramework.ObjectPool;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class BaseEntityLogic : EntityLogicWithData
    {
        /// <summary>
        /// Field handles start here, one per named member, in a fixed order. nint is pointer-sized,
        /// so each handle takes 8 bytes in a 64-bit process and 4 bytes in a 32-bit one. A new
        /// handle must also be static readonly, or code could reassign it after initialization and
        /// the shared value would no longer be fixed.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_dOTweenAnimation;
        private static readonly nint NativeFieldInfoPtr_baseName;
        private static readonly nint NativeFieldInfoPtr_quaColorControl;
        private static readonly nint NativeFieldInfoPtr_baseIconRenderer;
        private static readonly nint NativeFieldInfoPtr_propBlock;
        private static readonly nint NativeFieldInfoPtr_sortingLayerOrderControl;
        private static readonly nint NativeFieldInfoPtr_arrowRedTF;
        private static readonly nint NativeFieldInfoPtr_arrowRedRenderer;
        private static readonly nint NativeFieldInfoPtr_cdGroupTF;
        private static readonly nint NativeFieldInfoPtr_cdTimeText;
        /// <summary>
        /// The timer and counter handles for lifeTime, cdTime, spellCdTime, costNum and bagNum sit
        /// next to each other. The matching method handles are named later: SetCdTime with an
        /// Int32, DecLifeTime and AddLifeTime with a Single, DecCostNum, ChangeCostNum, GetCostNum,
        /// and GetBagNum and SetBagNum with an Int32.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_lifeTime;
        private static readonly nint NativeFieldInfoPtr_cdTime;
        private static readonly nint NativeFieldInfoPtr_spellCdTime;
        private static readonly nint NativeFieldInfoPtr_costNum;
        private static readonly nint NativeFieldInfoPtr_bagNum;
        private static readonly nint NativeFieldInfoPtr_isShowTimeText;
        private static readonly nint NativeFieldInfoPtr_showTime;
        /// <summary>
        /// These five callback handles name the storage for the events whose add_ and remove_
        /// accessor handles follow the field block. In C#, every event has both an add and a remove
        /// accessor, and each of the five has both handles there. The suffixes give the delegate
        /// shapes: DecCostNumCallback and BagNumCallback take an Int32, CdTimeStartCallback takes a
        /// Single, and LifeTimeEndCallback and CdTimeEndCallback take no arguments.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DecCostNumCallback;
        private static readonly nint NativeFieldInfoPtr_LifeTimeEndCallback;
        private static readonly nint NativeFieldInfoPtr_CdTimeStartCallback;
        private static readonly nint NativeFieldInfoPtr_CdTimeEndCallback;
        private static readonly nint NativeFieldInfoPtr_BagNumCallback;
        /// <summary>
        /// The spawnPos and showPos handles go with the method handles SetShowPos (a Vector3 and a
        /// Boolean), ResetShowPos and GetShowPos (returns a Vector3).
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_spawnPos;
        private static readonly nint NativeFieldInfoPtr_showPos;
        /// <summary>
        /// The boxCollider handle pairs by name with SetBoxColliderEnabled, which takes a Boolean.
        /// The colliderInfos handle further down is a separate name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_boxCollider;
        private static readonly nint NativeFieldInfoPtr_baseConfig;
        private static readonly nint NativeFieldInfoPtr_cardInfo;
        private static readonly nint NativeFieldInfoPtr_fsm;
        private static readonly nint NativeFieldInfoPtr_baseEntityData;
        private static readonly nint NativeFieldInfoPtr_entityList;
        private static readonly nint NativeFieldInfoPtr_cardBehaviourControlList;
        private static readonly nint NativeFieldInfoPtr_curCardBehaviourControl;
        private static readonly nint NativeFieldInfoPtr_bounceEntityLogic;
        private static readonly nint NativeFieldInfoPtr_attachTF;
        /// <summary>
        /// Names ending in _k__BackingField refer to the hidden storage behind auto-implemented
        /// properties. Each one here has a matching get_ handle, and most also have a set_ handle,
        /// among the method handles. For example, IsAttachPos here matches get_IsAttachPos and
        /// set_IsAttachPos, which are both Public. To add a property to this list, its
        /// backing-field handle and accessor handles must be kept in step.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsAttachPos_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsMoving_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsRotating_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsTeleport_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsAttacking_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsEat_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsPause_k__BackingField;
        /// <summary>
        /// The IsDragging and IsDropping setters are marked Private while their getters are Public.
        /// IsPause, IsAttacking and IsBounceUp follow the same split, so only the class's own code
        /// changes these flags.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsDragging_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsDropping_k__BackingField;
        /// <summary>
        /// MyConflict's getter is Public and its setter is Protected, so derived types can change
        /// it too. The getter's suffix names a Conflict return type. The getter-only InConflict has
        /// no backing-field handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__MyConflict_k__BackingField;
        /// <summary>
        /// OwnerCardBag is named as a plain field with no _k__BackingField suffix, so it has no
        /// get_ or set_ handle. Its name pairs with the method handles SetCardBagOwner, which takes
        /// a BaseCardEntityLogic, and RemoveCardBagOwner, which takes no arguments.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OwnerCardBag;
        /// <summary>
        /// OwnerCardType is the one property here whose getter is only Protected while its setter
        /// is Private. The getter returns a CardType, and the parameterless ResetOwnerCardType
        /// method handle sits beside these entries.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__OwnerCardType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsBounceUp_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_putdownSoundId;
        /// <summary>
        /// The cts handle appears next to method handles whose signatures involve cancellation.
        /// GetCancellationTokenOnHide returns a CancellationToken, and several async-style methods
        /// return UniTask or UniTaskVoid.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cts;
        private static readonly nint NativeFieldInfoPtr_baseSortNum;
        private static readonly nint NativeFieldInfoPtr_showLifeTimeRed;
        private static readonly nint NativeFieldInfoPtr_lockEffectEntityLogic;
        private static readonly nint NativeFieldInfoPtr_colliderInfos;
        /// <summary>
        /// Parent and Child are property backing fields whose getters are Public and whose setters
        /// are Private, each typed BaseEntityLogic. Separate public SetParent and private SetChild
        /// method handles exist too, so a maintainer must tell the property setters apart from
        /// those methods.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Parent_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Child_k__BackingField;
        /// <summary>
        /// The TargetPosition property has a Public getter and a Public setter, both typed Vector3.
        /// The handles after it (velocity, offset, offsetSub, planeUpHight, curPosZ, massNum,
        /// forceNum) sit next to the method handles UpdatePhysics, UpdatePosition,
        /// UpdateChildPositions, GetForceNum and the get_Mass getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TargetPosition_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_velocity;
        private static readonly nint NativeFieldInfoPtr_offset;
        private static readonly nint NativeFieldInfoPtr_offsetSub;
        private static readonly nint NativeFieldInfoPtr_planeUpHight;
        private static readonly nint NativeFieldInfoPtr_zeroOneVector;
        private static readonly nint NativeFieldInfoPtr_curPosZ;
        private static readonly nint NativeFieldInfoPtr_wasPushed;
        private static readonly nint NativeFieldInfoPtr_massNum;
        private static readonly nint NativeFieldInfoPtr_forceNum;
        private static readonly nint NativeFieldInfoPtr_isShake;
        private static readonly nint NativeFieldInfoPtr_stackBounds;
        private static readonly nint NativeFieldInfoPtr_cardStatus;
        private static readonly nint NativeFieldInfoPtr_isShowTalk;
        private static readonly nint NativeFieldInfoPtr_npcTalkTipsEntityLogic;
        /// <summary>
        /// Method handles start here. In each name the suffix after the member name reads, in
        /// order, as access, any modifiers, the accessor kind, the return type, the parameter
        /// types, and a final number. For example,
        /// add_DecCostNumCallback_Protected_add_Void_Action_1_Int32_0 is a protected add accessor
        /// that returns Void and takes an Action with one Int32 type argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_DecCostNumCallback_Protected_add_Void_Action_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_remove_DecCostNumCallback_Protected_rem_Void_Action_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_add_LifeTimeEndCallback_Protected_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_LifeTimeEndCallback_Protected_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_add_CdTimeStartCallback_Protected_add_Void_Action_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_remove_CdTimeStartCallback_Protected_rem_Void_Action_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_add_CdTimeEndCallback_Protected_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_CdTimeEndCallback_Protected_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_add_BagNumCallback_Protected_add_Void_Action_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_remove_BagNumCallback_Protected_rem_Void_Action_1_Int32_0;
        /// <summary>
        /// get_IsSub has no set_ handle and no backing-field handle, so it is a getter-only
        /// property whose value comes from code rather than from stored state named here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsSub_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsAttachPos_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsAttachPos_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsMoving_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsMoving_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsRotating_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsRotating_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsTeleport_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsTeleport_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsAttacking_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsAttacking_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsEat_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsEat_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsPause_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsDragging_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsDragging_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsDropping_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsDropping_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_MyConflict_Public_get_Conflict_0;
        private static readonly nint NativeMethodInfoPtr_set_MyConflict_Protected_set_Void_Conflict_0;
        private static readonly nint NativeMethodInfoPtr_get_InConflict_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_OwnerCardType_Protected_get_CardType_0;
        private static readonly nint NativeMethodInfoPtr_set_OwnerCardType_Private_set_Void_CardType_0;
        private static readonly nint NativeMethodInfoPtr_get_IsBounceUp_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsBounceUp_Private_set_Void_Boolean_0;
        /// <summary>
        /// The lifecycle overrides OnInit, OnShow, OnUpdate and OnHide are all marked Protected and
        /// Virtual. OnUpdate takes two Single values, and OnHide takes a Boolean and an Object.
        /// GetCancellationTokenOnHide is listed right after them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
        /// <summary>
        /// UniTaskVoid is the UniTask library's fire-and-forget return type, and callers cannot
        /// await it. FlyAndInitTalkShow, OnPlayDead and CreateLockEffect use it.
        /// OnLifeDeathPrizeAsync instead returns an awaitable UniTask of a list of BaseEntityLogic.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FlyAndInitTalkShow_Public_UniTaskVoid_Single_0;
        private static readonly nint NativeMethodInfoPtr_StartCardFSM_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetCancellationTokenOnHide_Public_CancellationToken_0;
        /// <summary>
        /// Names that carry both Virtual and New mark members declared as new virtual slots rather
        /// than overrides. Pause and Resume are the first such pair, and many input and query
        /// handles below follow the same pattern.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetCdTime_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_StartRepairCdTime_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_StopRepairCdTime_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DecLifeTime_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_AddLifeTime_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_DecCostNum_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ChangeCostNum_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetCostNum_Protected_Int32_0;
        private static readonly nint NativeMethodInfoPtr_InitBaseEntityIconName_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetShowPos_Public_Void_Vector3_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ResetShowPos_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetShowPos_Public_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SetAttachTF_Public_Void_Transform_0;
        /// <summary>
        /// OnAttachTo and OnDetachFrom are Protected Virtual and take an EntityLogic. OnAttachTo
        /// also takes a Transform and an Object, while OnDetachFrom takes only an Object.
        /// SetAttachTF, just above, takes a Transform.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnDetachFrom_Protected_Virtual_Void_EntityLogic_Object_0;
        private static readonly nint NativeMethodInfoPtr_SetCardBagOwner_Public_Void_BaseCardEntityLogic_0;
        private static readonly nint NativeMethodInfoPtr_RemoveCardBagOwner_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetOwnerCardType_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetAttacking_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsNormalAndNotSub_Public_Boolean_0;
        /// <summary>
        /// IsDeadOrId takes an Int32 and returns a Boolean. The queries IsHealthLose and
        /// IsFullDeathNum around it take no arguments and are Virtual New.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsDeadOrId_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsHealthLose_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsTimer_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetBoxColliderEnabled_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsFullDeathNum_Public_Virtual_New_Boolean_0;
        /// <summary>
        /// The return types named here are Qua for GetQua, Lv for GetLevel and Elem for GetElement,
        /// while GetLevelNum and GetLevelScore return Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetQua_Public_Qua_0;
        private static readonly nint NativeMethodInfoPtr_GetLevel_Public_Lv_0;
        private static readonly nint NativeMethodInfoPtr_GetLevelNum_Public_Virtual_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetLevelScore_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MoveFlyHeight_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Fly2Target_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_FlipFaceUp_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RotateToFaceUp_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_CanNearby_Public_Virtual_New_Boolean_0;
        /// <summary>
        /// GetNearbyEntityLogicFromGroupOld and GetNearbyEntityLogicFromGroup are both Private and
        /// share the same signature, returning a BaseEntityLogic with no arguments. Their handles
        /// are told apart only by the Old in the name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNearbyEntityLogicFromGroupOld_Private_BaseEntityLogic_0;
        private static readonly nint NativeMethodInfoPtr_GetNearbyEntityLogicFromGroup_Private_BaseEntityLogic_0;
        private static readonly nint NativeMethodInfoPtr_ShowFillLockTime_Public_Void_Boolean_CardBehaviourControl_0;
        private static readonly nint NativeMethodInfoPtr_FillLockTime_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetBagNum_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetBagNum_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetElement_Public_Elem_0;
        private static readonly nint NativeMethodInfoPtr_SellEntity_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetShopStoneNum_Public_Virtual_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CanNotShopStoneNum_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnPlayDead_Public_UniTaskVoid_0;
        private static readonly nint NativeMethodInfoPtr_FlyLifeDeathPrize_Public_Void_List_1_BaseEntityLogic_0;
        private static readonly nint NativeMethodInfoPtr_OnLifeDeathPrizeAsync_Private_UniTask_1_List_1_BaseEntityLogic_0;
        private static readonly nint NativeMethodInfoPtr_ShowAutoHideEffec_Public_Void_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_ShowAttachEffect_Protected_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CreateLockEffect_Private_UniTaskVoid_0;
        private static readonly nint NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_New_EntityData_0;
        private static readonly nint NativeMethodInfoPtr_FixRecordData_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_Parent_Public_get_BaseEntityLogic_0;
        private static readonly nint NativeMethodInfoPtr_set_Parent_Private_set_Void_BaseEntityLogic_0;
        private static readonly nint NativeMethodInfoPtr_get_Child_Public_get_BaseEntityLogic_0;
        private static readonly nint NativeMethodInfoPtr_set_Child_Private_set_Void_BaseEntityLogic_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_set_TargetPosition_Public_set_Void_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_Mass_Public_Virtual_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetForceNum_Private_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetSelectShow_Public_Virtual_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CheckMoveStatus_Protected_Boolean_0;
        /// <summary>
        /// OnBeginDrag, OnDrag, OnDrop, OnEndDrag and the OnPointer handles each take a
        /// CallbackContext. OnPointerRightClick takes no arguments, and it and SetPointerOffset are
        /// marked Final.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_CanHaveCardOnTop_Protected_Virtual_New_Boolean_BaseEntityLogic_0;
        /// <summary>
        /// A T in a suffix marks a generic type parameter, so each of these handles names one
        /// generic method definition rather than a concrete form. GetOverlappingEntityLogicList
        /// takes an Int32 and returns a List of T, and GetOverlappingEntityLogic returns a single
        /// T.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetOverlappingEntityLogicList_Protected_List_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetOverlappingEntityLogic_Protected_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetOverlappingBaseEntityLogic_Protected_T_0;
        /// <summary>
        /// AddOnStack takes a BaseEntityLogic and a Boolean and returns a Boolean. The handles for
        /// IsChildOf, GetRootBaseEntityLogic, GetLeafBaseEntityLogic, SetParent, RemoveFromStack
        /// and ResetParentChild that follow all deal in BaseEntityLogic values linked by the Parent
        /// and Child properties.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddOnStack_Public_Boolean_BaseEntityLogic_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsChildOf_Public_Boolean_BaseEntityLogic_0;
        private static readonly nint NativeMethodInfoPtr_GetRootBaseEntityLogic_Public_BaseEntityLogic_0;
        private static readonly nint NativeMethodInfoPtr_GetLeafBaseEntityLogic_Protected_BaseEntityLogic_0;
        private static readonly nint NativeMethodInfoPtr_SetParent_Public_Void_BaseEntityLogic_0;
        private static readonly nint NativeMethodInfoPtr_SetChild_Private_Void_BaseEntityLogic_0;
        private static readonly nint NativeMethodInfoPtr_RemoveFromStack_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetChildShowPos_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetParentChild_Public_Void_BaseEntityLogic_0;
        private static readonly nint NativeMethodInfoPtr_RemoveParentChild_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetOffsetSub_Public_Void_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SetOffsetSubWithChild_Public_Void_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Bounce_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePhysics_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_UpdateChildPositions_Protected_Virtual_New_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetDrag_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetToParentPosition_Protected_Virtual_New_Void_Single_0;
        /// <summary>
        /// CheckIfCanAddOnStack takes a List of BaseEntityLogic and returns a Boolean.
        /// CanOverlappingConflict, further down, takes an Action over a Conflict.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CheckIfCanAddOnStack_Private_Boolean_List_1_BaseEntityLogic_0;
        private static readonly nint NativeMethodInfoPtr_CheckIfCanEntityFormHandler_Protected_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnMoveDropOverlappingBehavior_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDropOverlappingBehavior_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDrop_Public_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_CheckWidgetIfCanEntityFormHandler_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetOverlappingEntityLogicOnMap_Private_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CanOverlappingConflict_Protected_Boolean_Action_1_Conflict_0;
        private static readonly nint NativeMethodInfoPtr_GetHeight_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetWidth_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetHalfHeight_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetHalfWidth_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_SetPointerOffset_Public_Virtual_Final_New_Void_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PushAwayFromOthers_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClampPos_Protected_Void_0;
        /// <summary>
        /// ClampPosBounds takes and returns a Vector3, while ClampPos takes nothing.
        /// GetBoundsSqrDistance takes a Vector3 and returns a Single.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ClampPosBounds_Protected_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_CalcBoundsSizeByChildCount_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetBoundsSqrDistance_Public_Single_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_GetChildCount_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetTopNum_Public_Int32_0;
        /// <summary>
        /// GetEnergyCost takes a RoleEntityLogic and an Int32. GetAllNormalAndNotSubCard and
        /// GetAllChild take a T and return a List of T.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetEnergyCost_Public_Int32_RoleEntityLogic_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAllNormalAndNotSubCard_Public_List_1_T_T_0;
        private static readonly nint NativeMethodInfoPtr_GetAllChild_Public_List_1_T_T_0;
        private static readonly nint NativeMethodInfoPtr_AttachEntityWithChild_Public_Void_Int32_Transform_0;
        /// <summary>
        /// DetachEntityWithChild takes a DetachEntityData, and AttachEntityWithChild takes an Int32
        /// and a Transform.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DetachEntityWithChild_Public_Void_DetachEntityData_0;
        /// <summary>
        /// OnPlayerSelect and OnTalkShow share the signature Object plus GameEventArgs, the shape
        /// of an event handler.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnPlayerSelect_Private_Void_Object_GameEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_ShowSelectEffect_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerRightClick_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// PlayShakeAndSound has two overloads: a Protected one with no parameters and a Private
        /// one taking a BaseEntityLogic. Two fields in one type cannot share a name, so the suffix
        /// is what keeps their two handles distinct.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PlayShakeAndSound_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayShakeAndSound_Private_Void_BaseEntityLogic_0;
        /// <summary>
        /// These ten properties are getter-only, with no set_ handles. The first six are Public,
        /// and the last four (IsRunning, RunCdRepairTime, NotRunCdTime and NotMove) are Private.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsNormal_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsRepair_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsInitLock_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsSummon_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsDead_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsFightDeath_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsRunning_Private_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_RunCdRepairTime_Private_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_NotRunCdTime_Private_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_NotMove_Private_get_Boolean_0;
        /// <summary>
        /// AddCardStatus and RemoveCardStatus each take a CardStatus and pair by name with the
        /// cardStatus field handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddCardStatus_Public_Void_CardStatus_0;
        private static readonly nint NativeMethodInfoPtr_RemoveCardStatus_Public_Void_CardStatus_0;
        private static readonly nint NativeMethodInfoPtr_UnlockEntity_Private_Boolean_BaseEntityLogic_0;
        /// <summary>
        /// TalkEntity is Public while UnlockEntity is Private, and both take a BaseEntityLogic and
        /// return a Boolean. ShowNpcTalkTips takes a TalkRecipe, and GetCondBaseEntityLogic takes
        /// an Int32 and a List of BaseEntityLogic.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TalkEntity_Public_Boolean_BaseEntityLogic_0;
        private static readonly nint NativeMethodInfoPtr_ShowNpcTalkTips_Private_Void_TalkRecipe_0;
        private static readonly nint NativeMethodInfoPtr_OnTalkShow_Private_Void_Object_GameEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_GetCondBaseEntityLogic_Private_BaseEntityLogic_Int32_List_1_BaseEntityLogic_0;
        private static readonly nint NativeMethodInfoPtr_TalkComplete_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckLoadTalk_Private_Void_0;
        /// <summary>
        /// _ctor names the parameterless public instance constructor, following the .ctor naming
        /// that the runtime uses for constructors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// These final six handles embed another method's name (MoveFlyHeight, FlipFaceUp,
        /// OnPlayDead, ShowAttachEffect, CreateLockEffect, ShowNpcTalkTips) with a b__ marker and
        /// numbers, and are all Private. Their signatures differ: two return Void with no
        /// arguments, two return Boolean, and two take an Entity.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__MoveFlyHeight_b__140_0_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__FlipFaceUp_b__142_0_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnPlayDead_b__155_0_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ShowAttachEffect_b__159_0_Private_Void_Entity_0;
        private static readonly nint NativeMethodInfoPtr__CreateLockEffect_b__160_0_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ShowNpcTalkTips_b__281_0_Private_Void_Entity_0;
    }
}
