// The binding of the CardFightFSMEntityLogic proxy (CardFightFSMEntityLogic.attackBuffs.cs/.3.cs) that no piece holds: its static constructor binds the class, the fields and the methods those pieces call, by name since their tokens are not known; the handles no piece declares are declared here.
using System;

namespace UnityGameFramework.Scripts;

public partial class CardFightFSMEntityLogic
{
	/// <summary>
	/// Each method handle below is static readonly, so the static constructor is the only place it
	/// is set; after that it never changes. The suffix of a handle's name records the member's
	/// declared access, its return type and its parameter types, with a trailing index.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetIncreaseNum_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearIncreaseNum_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearDecreaseAttack_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearIncreaseAttack_Public_Void_0;
	/// <summary>
	/// This handle and the next carry a CardFightFSMEntityLogic parameter in their suffix. A call
	/// through either of them passes a one-slot argument array to il2cpp_runtime_invoke, the way
	/// UseEffect passes its handler.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAttackDamageFixNum_Public_Single_CardFightFSMEntityLogic_0;
	/// <summary>
	/// Private here records only the declared access, as with ResetIncreaseNum and
	/// RemovePoisonBuff. il2cpp_runtime_invoke reaches a private method through its handle just as
	/// it reaches a public one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetUnDamageFixNum_Private_Single_CardFightFSMEntityLogic_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFightAttack_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAttackNum_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDamageBackNum_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAttackBackNum_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSunderArmor_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFightDamage_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalcFightUnDamage_Public_Single_CardFightFSMEntityLogic_0;
	/// <summary>
	/// The four Remove...Buff handles ending in Boolean return their result boxed from
	/// il2cpp_runtime_invoke, and a caller unboxes it as UseEffect does. A handle ending in Void
	/// gives back nothing to read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveShieldBuff_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveReviveBuff_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveSurvivalBuff_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveRoundEndKillBuff_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveAttackFirstBuff_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemovePoisonBuff_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DamageEndRemoveBuff_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackEndRemoveBuff_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RoundEndRemoveBuff_Public_Void_0;
	/// <summary>
	/// The List_1_ImpactBuffType suffix records one generic list argument. The method itself is
	/// still looked up as non-generic, because the constructor passes false for it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearBuffEffectExecute_Public_Void_List_1_ImpactBuffType_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowEffectIcon_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
	/// <summary>
	/// Field handles identify an instance field inside the native object, not a value. Reading or
	/// writing through one needs the object's pointer together with the field's offset for that
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cardSkillSystem;
	private static readonly IntPtr NativeFieldInfoPtr_cardRangedInfo;
	private static readonly IntPtr NativeFieldInfoPtr_deathFly;
	private static readonly IntPtr NativeFieldInfoPtr_effectShowEntityLogicMap;
	private static readonly IntPtr NativeFieldInfoPtr_effectIconEntityLogic;
	private static readonly IntPtr NativeFieldInfoPtr_hasEffectIcon;
	/// <summary>
	/// The buffType2BuffDataMap member, as CheckSelectBuffSuitable reads it, is an Il2Cpp
	/// dictionary from buff type to BuffData lists. The field itself holds a pointer to that
	/// dictionary.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buffType2BuffDataMap;
	private static readonly IntPtr NativeFieldInfoPtr_impactBuffType2NumMap;
	private static readonly IntPtr NativeFieldInfoPtr_impactType2ElemNumMap;
	private static readonly IntPtr NativeFieldInfoPtr_impactType2SubTypeNumMap;
	private static readonly IntPtr NativeFieldInfoPtr_buffTF;
	private static readonly IntPtr NativeFieldInfoPtr_buffIconTF;
	private static readonly IntPtr NativeFieldInfoPtr_potionNumTF;
	private static readonly IntPtr NativeFieldInfoPtr_potionNumText;
	private static readonly IntPtr NativeFieldInfoPtr_wishHead;
	private static readonly IntPtr NativeFieldInfoPtr_entityDataShow;
	/// <summary>
	/// The suffix records a List of WeaponWeightInfo argument and an NpcWeaponInfo return. The
	/// constructor binds this handle after all the field handles and the earlier method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNpcWeaponInfo_Private_NpcWeaponInfo_List_1_WeaponWeightInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// These three handles are bound by runtime names that contain angle brackets and numbered
	/// parts. Their C# names spell those characters as underscores, because an identifier cannot
	/// hold them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CheckVelocityNullAndInitBag_b__11_0_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ShowEffectIcon_b__65_0_Private_Void_Entity_0;
	/// <summary>
	/// Its suffix shows a method taking a CardFightFSMEntityLogic and returning Boolean, which is
	/// the shape of a predicate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__DecEnergy_b__89_0_Private_Boolean_CardFightFSMEntityLogic_0;

	/// <summary>
	/// This runs once, before the first use of any static member or the first instance of the
	/// class. Every handle is static readonly, so this constructor is the only place any of them
	/// can be assigned.
	/// </summary>
	static CardFightFSMEntityLogic()
	{
		// This finds the native class by assembly file, namespace and class name and stores it in
		// Il2CppClassPointerStore. Every lookup below reads it from there, and so does UseEffect's
		// lazy lookup. It must come first, because each later call passes this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CardFightFSMEntityLogic");
		// This runs the native class's own static initialization before any member is looked up or
		// called. Native static state is then ready by the time any handle is first used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr);
		// A field lookup takes only the class pointer and the field's name, since a name alone
		// picks out one field within a class. All sixteen field handles are bound before any
		// method handle.
		NativeFieldInfoPtr_cardSkillSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, "cardSkillSystem");
		NativeFieldInfoPtr_cardRangedInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, "cardRangedInfo");
		NativeFieldInfoPtr_deathFly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, "deathFly");
		NativeFieldInfoPtr_effectShowEntityLogicMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, "effectShowEntityLogicMap");
		NativeFieldInfoPtr_effectIconEntityLogic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, "effectIconEntityLogic");
		NativeFieldInfoPtr_hasEffectIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, "hasEffectIcon");
		NativeFieldInfoPtr_buffType2BuffDataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, "buffType2BuffDataMap");
		NativeFieldInfoPtr_impactBuffType2NumMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, "impactBuffType2NumMap");
		NativeFieldInfoPtr_impactType2ElemNumMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, "impactType2ElemNumMap");
		NativeFieldInfoPtr_impactType2SubTypeNumMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, "impactType2SubTypeNumMap");
		NativeFieldInfoPtr_buffTF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, "buffTF");
		NativeFieldInfoPtr_buffIconTF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, "buffIconTF");
		NativeFieldInfoPtr_potionNumTF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, "potionNumTF");
		NativeFieldInfoPtr_potionNumText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, "potionNumText");
		NativeFieldInfoPtr_wishHead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, "wishHead");
		NativeFieldInfoPtr_entityDataShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, "entityDataShow");
		// Method lookups pass the class pointer, false for a non-generic method, the method's name
		// and its return type's name. No parameter type names are passed here, whereas UseEffect's
		// lookup also names its IPerformHandler parameter.
		NativeMethodInfoPtr_ResetIncreaseNum_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "ResetIncreaseNum", "Void");
		NativeMethodInfoPtr_ClearIncreaseNum_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "ClearIncreaseNum", "Void");
		NativeMethodInfoPtr_ClearDecreaseAttack_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "ClearDecreaseAttack", "Void");
		NativeMethodInfoPtr_ClearIncreaseAttack_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "ClearIncreaseAttack", "Void");
		// Return types are given by short names such as Single and Int32, the names the handle
		// suffixes carry. UseEffect instead spells its return type in full as System.Boolean.
		NativeMethodInfoPtr_GetAttackDamageFixNum_Public_Single_CardFightFSMEntityLogic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "GetAttackDamageFixNum", "Single");
		NativeMethodInfoPtr_GetUnDamageFixNum_Private_Single_CardFightFSMEntityLogic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "GetUnDamageFixNum", "Single");
		NativeMethodInfoPtr_GetFightAttack_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "GetFightAttack", "Int32");
		NativeMethodInfoPtr_GetAttackNum_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "GetAttackNum", "Int32");
		NativeMethodInfoPtr_GetDamageBackNum_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "GetDamageBackNum", "Single");
		NativeMethodInfoPtr_GetAttackBackNum_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "GetAttackBackNum", "Single");
		NativeMethodInfoPtr_GetSunderArmor_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "GetSunderArmor", "Int32");
		NativeMethodInfoPtr_GetFightDamage_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "GetFightDamage", "Int32");
		NativeMethodInfoPtr_CalcFightUnDamage_Public_Single_CardFightFSMEntityLogic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "CalcFightUnDamage", "Single");
		// Boolean is the native bool return that comes back boxed. The same return name is used
		// for the three Remove...Buff lookups that follow.
		NativeMethodInfoPtr_RemoveShieldBuff_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "RemoveShieldBuff", "Boolean");
		NativeMethodInfoPtr_RemoveReviveBuff_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "RemoveReviveBuff", "Boolean");
		NativeMethodInfoPtr_RemoveSurvivalBuff_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "RemoveSurvivalBuff", "Boolean");
		NativeMethodInfoPtr_RemoveRoundEndKillBuff_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "RemoveRoundEndKillBuff", "Boolean");
		NativeMethodInfoPtr_RemoveAttackFirstBuff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "RemoveAttackFirstBuff", "Void");
		NativeMethodInfoPtr_RemovePoisonBuff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "RemovePoisonBuff", "Void");
		NativeMethodInfoPtr_DamageEndRemoveBuff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "DamageEndRemoveBuff", "Void");
		NativeMethodInfoPtr_AttackEndRemoveBuff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "AttackEndRemoveBuff", "Void");
		NativeMethodInfoPtr_RoundEndRemoveBuff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "RoundEndRemoveBuff", "Void");
		NativeMethodInfoPtr_ClearBuffEffectExecute_Public_Void_List_1_ImpactBuffType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "ClearBuffEffectExecute", "Void");
		NativeMethodInfoPtr_ShowEffectIcon_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "ShowEffectIcon", "Void");
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "OnInit", "Void");
		// NpcWeaponInfo is the return type's name here. The parameter list recorded in the
		// handle's suffix is not passed to the lookup.
		NativeMethodInfoPtr_GetNpcWeaponInfo_Private_NpcWeaponInfo_List_1_WeaponWeightInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "GetNpcWeaponInfo", "NpcWeaponInfo");
		// .ctor is the CLI name of an instance constructor. The suffix marks this one as public,
		// returning Void and taking no arguments.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, ".ctor", "Void");
		// The runtime name passed here must match the native method's name character for
		// character, angle brackets and numbers included, or the handle will refer to a different
		// method.
		NativeMethodInfoPtr__CheckVelocityNullAndInitBag_b__11_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "<CheckVelocityNullAndInitBag>b__11_0", "Boolean");
		NativeMethodInfoPtr__ShowEffectIcon_b__65_0_Private_Void_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "<ShowEffectIcon>b__65_0", "Void");
		// This is the last binding in the constructor. Once the constructor returns, every handle
		// declared above holds its looked-up value and is never assigned again.
		NativeMethodInfoPtr__DecEnergy_b__89_0_Private_Boolean_CardFightFSMEntityLogic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "<DecEnergy>b__89_0", "Boolean");
	}
}
