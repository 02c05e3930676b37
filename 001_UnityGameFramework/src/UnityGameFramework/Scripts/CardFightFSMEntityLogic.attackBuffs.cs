/*
 * Exposes fight-entity operations on attack and damage modifiers, damage values and buff removal
 * by forwarding each call to a method of the native runtime object behind base.Pointer. Each
 * wrapper invokes its method through il2cpp_runtime_invoke with a cached native method-info
 * pointer, checks the returned exception slot, and converts the boxed result into a managed value.
 * Arguments travel as a stack-allocated array of native object pointers. The managed class keeps
 * no state of its own, so all fight state lives on the native object and every effect comes from
 * the native method bodies.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public unsafe partial class CardFightFSMEntityLogic : BaseCardEntityLogic
{
    public void ResetIncreaseNum()
    {
        // A null argument array is passed because the native method takes no parameters; the out
        // value receives any exception the native code threw.
        IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_ResetIncreaseNum_Private_Void_0, base.Pointer, null, out var obj);
        // Without this check a native exception would be dropped and execution would go on as if
        // the reset had worked.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public void ClearIncreaseNum()
    {
        IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_ClearIncreaseNum_Public_Void_0, base.Pointer, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Clear methods that return void report nothing back, so their effect can be seen only through
    /// later getters such as GetFightAttack.
    /// </summary>
    public void ClearDecreaseAttack()
    {
        IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_ClearDecreaseAttack_Public_Void_0, base.Pointer, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public void ClearIncreaseAttack()
    {
        IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_ClearIncreaseAttack_Public_Void_0, base.Pointer, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The target entity is passed as the single native argument, so the result depends on this
    /// attacker and the given target together.
    /// </summary>
    public unsafe float GetAttackDamageFixNum(CardFightFSMEntityLogic target)
    {
        // The native call expects a pointer to an argument array, so a one-slot array on the stack
        // holds the target's native object pointer for the length of the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The native call returns a boxed float as an object pointer, which is unboxed once the
        // exception check has passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_GetAttackDamageFixNum_Public_Single_CardFightFSMEntityLogic_0, base.Pointer, (void**)ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Unboxing gives the address of the float payload inside the boxed object, and that
        // address is read directly as the result.
        return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) + 0);
    }

    /// <summary>
    /// Same shape as GetAttackDamageFixNum but with the attacker as the argument, and it calls the
    /// native method through this.Pointer, which is the same pointer as base.Pointer.
    /// </summary>
    public float GetUnDamageFixNum(CardFightFSMEntityLogic attacker)
    {
        unsafe
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(attacker);
            // The method-info pointer fixes which native overload runs; the argument array must
            // match its single entity parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_GetUnDamageFixNum_Private_Single_CardFightFSMEntityLogic_0, this.Pointer, (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) + 0);
        }
    }

    public unsafe int GetFightAttack()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_GetFightAttack_Public_Int32_0, base.Pointer, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The integer result is read straight from the unboxed payload; no range check is done, so
        // any value the native method gives comes back unchanged.
        return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    public unsafe int GetAttackNum()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_GetAttackNum_Public_Int32_0, base.Pointer, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    public unsafe float GetDamageBackNum()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_GetDamageBackNum_Public_Single_0, base.Pointer, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) + 0);
    }

    public unsafe float GetAttackBackNum()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_GetAttackBackNum_Public_Single_0, base.Pointer, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) + 0);
    }

    public unsafe int GetSunderArmor()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_GetSunderArmor_Public_Int32_0, base.Pointer, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    public unsafe int GetFightDamage()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_GetFightDamage_Public_Int32_0, base.Pointer, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// The attacker pointer goes to the native method as its only argument, and the float it
    /// returns is passed back to the caller unchanged.
    /// </summary>
    public float CalcFightUnDamage(CardFightFSMEntityLogic attacker)
    {
        unsafe
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(attacker);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_CalcFightUnDamage_Public_Single_CardFightFSMEntityLogic_0, base.Pointer, (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) + 0);
        }
    }

    /// <summary>
    /// Returns the native method's boolean, read from the unboxed payload, so callers can branch on
    /// whatever the native side reports.
    /// </summary>
    public unsafe bool RemoveShieldBuff()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_RemoveShieldBuff_Public_Boolean_0, base.Pointer, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The bool is read as the first byte of the unboxed payload, which is how the runtime
        // stores a boxed Boolean.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe bool RemoveReviveBuff()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_RemoveReviveBuff_Public_Boolean_0, base.Pointer, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe bool RemoveSurvivalBuff()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_RemoveSurvivalBuff_Public_Boolean_0, base.Pointer, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe bool RemoveRoundEndKillBuff()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_RemoveRoundEndKillBuff_Public_Boolean_0, base.Pointer, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Unlike the other Remove methods, this one returns no flag, so callers get no signal from it.
    /// </summary>
    public void RemoveAttackFirstBuff()
    {
        IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_RemoveAttackFirstBuff_Public_Void_0, base.Pointer, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public void RemovePoisonBuff()
    {
        IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_RemovePoisonBuff_Private_Void_0, base.Pointer, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// DamageEndRemoveBuff, AttackEndRemoveBuff and RoundEndRemoveBuff share one call pattern and
    /// differ only in the native method they invoke.
    /// </summary>
    public void DamageEndRemoveBuff()
    {
        IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_DamageEndRemoveBuff_Public_Void_0, base.Pointer, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public void AttackEndRemoveBuff()
    {
        IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_AttackEndRemoveBuff_Public_Void_0, base.Pointer, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public void RoundEndRemoveBuff()
    {
        IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_RoundEndRemoveBuff_Public_Void_0, base.Pointer, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The list is passed as a native object pointer, so the native method works on the list itself
    /// rather than on a managed copy.
    /// </summary>
    public unsafe void ClearBuffEffectExecute(Il2CppSystem.Collections.Generic.List<cfg.skill.ImpactBuffType> impactBuffTypeList)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(impactBuffTypeList);
        IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_ClearBuffEffectExecute_Public_Void_List_1_ImpactBuffType_0, base.Pointer, (void**)ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// No result and no argument: the icon display is handled entirely inside the native method.
    /// </summary>
    public unsafe void ShowEffectIcon()
    {
        IL2CPP.il2cpp_runtime_invoke(CardFightFSMEntityLogic.NativeMethodInfoPtr_ShowEffectIcon_Public_Void_0, base.Pointer, null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Overrides the base initialisation by forwarding userData to the native OnInit.
    /// </summary>
    public override unsafe void OnInit(Il2CppSystem.Object userData)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // The virtual slot is resolved on the runtime object first, so the override defined by the
        // object's actual native class runs and not just the base declaration.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CardFightFSMEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), base.Pointer, (void**)ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

}
