/*
 * Wraps a native IL2CPP skill configuration object in a managed class and routes its constructor,
 * property and method calls into the native runtime through il2cpp_runtime_invoke. The static
 * constructor resolves the native class first. It then resolves each backing field by name and
 * each method by token, and stores those handles in static readonly fields that the other members
 * read. Public properties call native getters and setters, unbox value results, convert strings
 * and wrap object results. The _k__BackingField properties bypass the native methods and read or
 * write the object's memory at the field's offset. After each invoke, a native exception captured
 * in ret is raised as a managed exception.
 */
namespace cfg.skill
{

using System;
using Bright.Serialization;
using System.Collections.Generic;


/// <summary>
/// 技能
/// </summary>
public sealed partial class SkillInfo : Bright.Config.BeanBase  
{
    /// <summary>
    /// 构造函数
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21151, RefRangeEnd = 21153, XrefRangeStart = 21065, XrefRangeEnd = 21151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkillInfo(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr))
    {
        // Before this body runs, the chained pointer constructor has bound this wrapper to a fresh
        // native object allocated with il2cpp_object_new, with no native constructor run yet. The
        // body then runs the native ByteBuf constructor on that same object.
        System.IntPtr ret;
        // The argument array has one slot for the buffer. It is allocated on the stack, so nothing
        // needs releasing after the call.
        var __args_ = stackalloc System.IntPtr[1];
        // The buffer wrapper is passed as its native object pointer, which is the form
        // il2cpp_runtime_invoke expects for reference-type arguments.
        __args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        System.IntPtr __result_;
        // Runs the native constructor against the object bound above. A constructor returns
        // nothing, so __result_ is assigned but never read.
        __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
        // If the native constructor threw, ret holds that exception and this line turns it into a
        // managed throw, so construction cannot appear to succeed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// A static counterpart to the ByteBuf constructor: it hands the buffer to the native
    /// DeserializeSkillInfo and wraps whatever object that returns. Nothing is allocated on the
    /// managed side before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21153, XrefRangeEnd = 21157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe cfg.skill.SkillInfo DeserializeSkillInfo(Bright.Serialization.ByteBuf _buf)
    {
        System.IntPtr ret;
        var __args_ = stackalloc System.IntPtr[1];
        __args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        System.IntPtr __result_;
        // IntPtr.Zero stands in for the instance argument because the native method is static and
        // has no receiver.
        __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_DeserializeSkillInfo_Public_Static_SkillInfo_ByteBuf_0, IntPtr.Zero, (void**) __args_, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero pointer from the native side becomes null; any other pointer is turned into a
        // SkillInfo wrapper by Il2CppObjectPool.Get.
        var __result0 = __result_ == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.skill.SkillInfo>(__result_);
        return __result0;
    }
    
#region Properties
    
    /// <summary>
    /// 技能ID
    /// </summary>
    public unsafe int Id
    {
        // Returns the ID by calling the native get_Id method. _Id_k__BackingField, further down,
        // reads the field named <Id>k__BackingField directly instead of calling a method.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call is kept only for its not-null check on
            // this wrapper before the invoke fetches the pointer again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            // A null argument array is passed because the getter takes no parameters.
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            // The native getter runs on the object bound to this wrapper, and its result comes
            // back as an object pointer in __result_.
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Value-type results come back boxed. il2cpp_object_unbox yields the payload's
            // address, which is read as an int; a boxed Int32 holding 1001 yields 1001.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_);
        }
    }
    
    /// <summary>
    /// 属性
    /// </summary>
    public unsafe cfg.entity.Elem Element
    {
        // Follows the same call-and-unbox path as Id. Here the payload is reinterpreted as
        // cfg.entity.Elem, so the managed Elem type must match the native one in size and layout.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_Element_Public_get_Elem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The cast reads the unboxed bytes as Elem with no range check, so any stored value
            // comes through as is.
            return *(cfg.entity.Elem*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_);
        }
    }
    
    /// <summary>
    /// 名称
    /// </summary>
    public unsafe string Title
    {
        // Each read calls the native get_Title and converts the returned native string into a
        // managed string.
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_Title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // This conversion step is what lets callers use the result as an ordinary
            // System.String.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result_);
        }
        
        // The setter calls the native set_Title, whose resolved name marks it private on the
        // native side. This wrapper therefore lets outside code change Title.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            var __args_ = stackalloc System.IntPtr[1];
            // value is converted into a native string, and that native string's pointer is what
            // the native setter receives.
            __args_[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            // The setter returns nothing; a native exception from it is rethrown here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    
    /// <summary>
    /// 名称的多语言key
    /// </summary>
    public unsafe string Title_l10n_key
    {
        // Title_l10n_key has only a getter, and the static method list has no native setter for
        // it. Writing it takes _Title_l10n_key_k__BackingField.
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            // Calls the native getter for the key, which is paired with Title; the result is
            // converted like Title's.
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_Title_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result_);
        }
    }
    
    /// <summary>
    /// 描述
    /// </summary>
    public unsafe string Desc
    {
        // Reads the description through the native get_Desc, converting the native string in the
        // same way as Title.
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_Desc_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result_);
        }
        
        // Writes the description through the native set_Desc, which, like set_Title, is private on
        // the native side.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            var __args_ = stackalloc System.IntPtr[1];
            // The managed string is turned into a native string before it is placed in the single
            // argument slot.
            __args_[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_set_Desc_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    
    /// <summary>
    /// 描述的多语言key
    /// </summary>
    public unsafe string Desc_l10n_key
    {
        // Desc_l10n_key is read-only here, like Title_l10n_key; the backing-field property further
        // down is the only way to write it.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_Desc_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result_);
        }
    }
    
    /// <summary>
    /// 技能效果ID
    /// </summary>
    public unsafe int EffectId
    {
        // The effect ID is an int returned boxed by the native getter and read from the unboxed
        // payload, as for Id.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_);
        }
    }
    
    /// <summary>
    /// 技能效果参数
    /// </summary>
    public unsafe cfg.skill.SkillEffectParams EffectId_Ref
    {
        // Returns the SkillEffectParams object the native getter yields. A zero pointer gives
        // null, so callers must allow for a missing parameters object.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_EffectId_Ref_Public_get_SkillEffectParams_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Only a nonzero pointer is handed to Il2CppObjectPool.Get; checking for zero first
            // keeps the pool from being asked to wrap nothing.
            var __result0 = __result_ == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.skill.SkillEffectParams>(__result_);
            return __result0;
        }
        
        // Calls the private native set_EffectId_Ref. That replaces the parameters object, but
        // EffectId is left to whatever the native setter does.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            var __args_ = stackalloc System.IntPtr[1];
            // The wrapper passed in is reduced to its native object pointer before the invoke.
            __args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_set_EffectId_Ref_Private_set_Void_SkillEffectParams_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    
    /// <summary>
    /// 是否隐藏
    /// </summary>
    public unsafe bool IsHide
    {
        // The unboxed payload is read through a bool pointer, which reads a single byte.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_IsHide_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_);
        }
    }
    
    /// <summary>
    /// 能否被禁用
    /// </summary>
    public unsafe bool CanBan
    {
        // Reads CanBan in the same way as IsHide: one byte read from the unboxed boxed Boolean.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_CanBan_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_);
        }
    }
    
    /// <summary>
    /// 重置类型
    /// </summary>
    public unsafe int ResetType
    {
        // ResetType is exposed as a raw int rather than an enum, so any meaning of its values
        // lives outside this class.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18463, RefRangeEnd = 18464, XrefRangeStart = 18463, XrefRangeEnd = 18464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_ResetType_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_);
        }
    }
    
    /// <summary>
    /// 触发类型
    /// </summary>
    public unsafe cfg.skill.TriggerType TriggerType
    {
        // TriggerType is read from the unboxed payload as a cfg.skill.TriggerType. The managed
        // enum must share the native underlying size for the read to be correct.
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16689, RefRangeEnd = 16695, XrefRangeStart = 16689, XrefRangeEnd = 16695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_TriggerType_Public_get_TriggerType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The payload is reinterpreted in place with no validation, so values the managed enum
            // does not name still come through.
            return *(cfg.skill.TriggerType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_);
        }
    }
    
    /// <summary>
    /// 击发时点
    /// </summary>
    public unsafe cfg.skill.TriggerTiming TriggerTiming
    {
        // TriggerTiming uses the same unbox-and-reinterpret path as TriggerType, with its own enum
        // type.
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18466, RefRangeEnd = 18472, XrefRangeStart = 18466, XrefRangeEnd = 18472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_TriggerTiming_Public_get_TriggerTiming_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(cfg.skill.TriggerTiming*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_);
        }
    }
    
    /// <summary>
    /// 效果目标
    /// </summary>
    public unsafe cfg.skill.TriggerTarget TriggerTarget
    {
        // TriggerTarget uses the same path. Its result is an enum value copied out of the boxed
        // object, so changing it does not write back.
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18472, RefRangeEnd = 18475, XrefRangeStart = 18472, XrefRangeEnd = 18475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_TriggerTarget_Public_get_TriggerTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(cfg.skill.TriggerTarget*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_);
        }
    }
    
    /// <summary>
    /// 造成影响
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> TriggerFunc
    {
        // Returns an Il2CppSystem List wrapper around the native list, not a
        // System.Collections.Generic copy. Calls such as Add on it act on the native list object
        // the getter returned.
        [Il2CppInterop.Common.Attributes.CallerCount(39)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11515, RefRangeEnd = 11554, XrefRangeStart = 11515, XrefRangeEnd = 11554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_TriggerFunc_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // A native null list becomes a managed null, so callers must check before iterating.
            var __result0 = __result_ == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__result_);
            return __result0;
        }
        
        // Replaces the whole list reference through the private native setter; no elements are
        // copied by this wrapper.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            var __args_ = stackalloc System.IntPtr[1];
            // The list wrapper is passed as its native pointer; the managed wrapper object itself
            // never crosses into native code.
            __args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_set_TriggerFunc_Private_set_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    
    /// <summary>
    /// 造成影响 [obj]
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> TriggerFunc_Ref
    {
        // Returns the CardInfo list paired with TriggerFunc. Whether and how its entries
        // correspond to TriggerFunc's ints is decided outside this file.
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11554, RefRangeEnd = 11561, XrefRangeStart = 11554, XrefRangeEnd = 11561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_TriggerFunc_Ref_Public_get_List_1_CardInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // CardInfo elements stay native objects inside the list and are wrapped only when read
            // through the Il2CppSystem list.
            var __result0 = __result_ == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>>(__result_);
            return __result0;
        }
        
        // Swaps in a different native CardInfo list through the private native setter.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            var __args_ = stackalloc System.IntPtr[1];
            __args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_set_TriggerFunc_Ref_Private_set_Void_List_1_CardInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    
    /// <summary>
    /// 作用目标
    /// </summary>
    public unsafe cfg.skill.SelectTarget SelectTarget
    {
        // SelectTarget is unboxed and reinterpreted as its enum, like TriggerTarget.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_SelectTarget_Public_get_SelectTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(cfg.skill.SelectTarget*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_);
        }
    }
    
    /// <summary>
    /// 作用于A
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> SelectFunc
    {
        // Returns the native list of ints for SelectFunc as a live wrapper. A zero pointer gives
        // null.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_SelectFunc_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            var __result0 = __result_ == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__result_);
            return __result0;
        }
        
        // Assigns a new SelectFunc list reference through the private native setter.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            var __args_ = stackalloc System.IntPtr[1];
            __args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_set_SelectFunc_Private_set_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    
    /// <summary>
    /// 作用于A [obj]
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> SelectFunc_Ref
    {
        // Returns the CardInfo list paired with SelectFunc as a live Il2CppSystem list wrapper, or
        // null for a zero pointer.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_SelectFunc_Ref_Public_get_List_1_CardInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            var __result0 = __result_ == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>>(__result_);
            return __result0;
        }
        
        // Assigns the SelectFunc_Ref list through the private native setter and passes the wrapper
        // as its native pointer.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21157, XrefRangeEnd = 21158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            var __args_ = stackalloc System.IntPtr[1];
            __args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_set_SelectFunc_Ref_Private_set_Void_List_1_CardInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    
    /// <summary>
    /// 作用于Buff类型
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.skill.ImpactBuffType> SelectBuff
    {
        // Wraps the native list of ImpactBuffType values. The element type must match the native
        // enum layout for reads through the list to be correct.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_SelectBuff_Public_get_List_1_ImpactBuffType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            var __result0 = __result_ == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.skill.ImpactBuffType>>(__result_);
            return __result0;
        }
        
        // Replaces the SelectBuff list reference through the private native setter.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            var __args_ = stackalloc System.IntPtr[1];
            __args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_set_SelectBuff_Private_set_Void_List_1_ImpactBuffType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    
    /// <summary>
    /// 作用类型
    /// </summary>
    public unsafe cfg.skill.SelectType SelectType
    {
        // SelectType is unboxed and reinterpreted as cfg.skill.SelectType, so its size must match
        // the native enum.
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16715, RefRangeEnd = 16724, XrefRangeStart = 16715, XrefRangeEnd = 16724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_SelectType_Public_get_SelectType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(cfg.skill.SelectType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_);
        }
    }
    
    /// <summary>
    /// 影响信息
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, cfg.skill.ImpactInfo> Impact
    {
        // Returns the native dictionary of ImpactInfo objects keyed by cfg.entity.Lv as a live
        // wrapper. Lookups and edits act on the native dictionary object that was returned.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args_ = null;
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_get_Impact_Public_get_Dictionary_2_Lv_ImpactInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero dictionary pointer maps to null, not to an empty dictionary.
            var __result0 = __result_ == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, cfg.skill.ImpactInfo>>(__result_);
            return __result0;
        }
        
        // Replaces the dictionary reference through the private native setter; entries are neither
        // merged nor copied here.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            var __args_ = stackalloc System.IntPtr[1];
            __args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __result_;
            __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_set_Impact_Private_set_Void_Dictionary_2_Lv_ImpactInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
#endregion
    
#region Methods
    
    /// <summary>
    /// 类型ID
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        // The override forwards to the native GetTypeId, so the ID comes from the native object
        // and not from any managed constant.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* __args_ = null;
        System.IntPtr __result_;
        __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // The boxed int result is unboxed and dereferenced in the same way as the property
        // getters.
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_);
    }
    
    /// <summary>
    /// Forwards the tables dictionary, keyed by string, to the native Resolve. Nothing is returned;
    /// only a native exception is reported back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21240, RefRangeEnd = 21241, XrefRangeStart = 21158, XrefRangeEnd = 21240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        var __args_ = stackalloc System.IntPtr[1];
        // The dictionary wrapper is passed as its native pointer, so the tables must already be
        // native Il2CppSystem objects.
        __args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        System.IntPtr __result_;
        __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Passes the translator to the native TranslateText as a native delegate object. That is why
    /// the parameter is an Il2CppSystem.Func rather than a System.Func.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21261, RefRangeEnd = 21262, XrefRangeStart = 21241, XrefRangeEnd = 21261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        var __args_ = stackalloc System.IntPtr[1];
        // The delegate wrapper is reduced to its native pointer for the invoke, like the other
        // reference arguments.
        __args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        System.IntPtr __result_;
        __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// 调试信息
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21262, XrefRangeEnd = 21427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        // Calls the native ToString override and converts its native string into a managed one, so
        // the text is whatever the native implementation produces.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* __args_ = null;
        System.IntPtr __result_;
        __result_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.skill.SkillInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result_);
    }
    
#endregion
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native code. The ByteBuf
    /// constructor chains here right after il2cpp_object_new.
    /// </summary>
    public SkillInfo(System.IntPtr pointer) : base(pointer) 
    {
    }

    
    /// <summary>
    /// Native field handles like this one start at zero until the static constructor fills them.
    /// Each backing-field accessor passes its handle to il2cpp_field_get_offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
    
    /// <summary>
    /// Handle for &lt;Element&gt;k__BackingField, used by _Element_k__BackingField to find the
    /// field's offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Element_k__BackingField;
    
    /// <summary>
    /// Reads and writes the int directly in native memory at the object pointer plus the field
    /// offset. With object pointer P and offset 16, the int sits at P + 16. No native getter or
    /// setter runs.
    /// </summary>
    public unsafe int _Id_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is requested from the runtime on every access rather than cached, and is
            // added to the object's address.
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__Id_k__BackingField);
            // The int is dereferenced directly from the computed address.
            return *(int*) fieldPtr;
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain write is enough for a value-type field because no object reference is
            // stored, so no GC write barrier is needed.
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__Id_k__BackingField);
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// 属性
    /// </summary>
    public unsafe cfg.entity.Elem _Element_k__BackingField
    {
        // Reads the Elem field straight from memory, bypassing get_Element; the managed Elem
        // layout must match the native one.
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__Element_k__BackingField);
            return *(cfg.entity.Elem*) fieldPtr;
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes Elem bytes in place at the field's address. As with ints, no write barrier is
            // involved.
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__Element_k__BackingField);
            *(cfg.entity.Elem*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Handle for &lt;Title&gt;k__BackingField, filled by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Title_k__BackingField;
    
    /// <summary>
    /// 名称
    /// </summary>
    public unsafe string _Title_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__Title_k__BackingField);
            // The field holds a pointer to a native string, so the slot is read as IntPtr and then
            // converted to a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__Title_k__BackingField);
            // A reference stored into a native object goes through il2cpp_gc_wbarrier_set_field,
            // so the garbage collector learns about the new string reference; a raw pointer store
            // would skip that step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(idx, fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Handle for &lt;Title_l10n_key&gt;k__BackingField, the only write path for the key since the
    /// property has no setter.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Title_l10n_key_k__BackingField;
    
    /// <summary>
    /// 名称的多语言key
    /// </summary>
    public unsafe string _Title_l10n_key_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__Title_l10n_key_k__BackingField);
            // Reads the key's native string pointer from the field slot and converts it.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__Title_l10n_key_k__BackingField);
            // Stores a new native string for the key through the GC write barrier, like
            // _Title_k__BackingField.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(idx, fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Handle for &lt;Desc&gt;k__BackingField, filled by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Desc_k__BackingField;
    
    /// <summary>
    /// 描述
    /// </summary>
    public unsafe string _Desc_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__Desc_k__BackingField);
            // Reads the description's native string pointer straight from the object and converts
            // it, without calling get_Desc.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__Desc_k__BackingField);
            // Writes the description field through the write barrier with a freshly converted
            // native string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(idx, fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Handle for &lt;Desc_l10n_key&gt;k__BackingField, used for both reading and writing that key.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Desc_l10n_key_k__BackingField;
    
    /// <summary>
    /// 描述的多语言key
    /// </summary>
    public unsafe string _Desc_l10n_key_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__Desc_l10n_key_k__BackingField);
            // Reads the description key's native string pointer at the field offset and converts
            // it.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__Desc_l10n_key_k__BackingField);
            // Stores the converted key string through the GC write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(idx, fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Handle for &lt;EffectId&gt;k__BackingField.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__EffectId_k__BackingField;
    
    /// <summary>
    /// 技能效果ID
    /// </summary>
    public unsafe int _EffectId_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__EffectId_k__BackingField);
            // Reads EffectId as a raw int from the object's memory.
            return *(int*) fieldPtr;
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the int in place; EffectId_Ref is not touched by this write.
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__EffectId_k__BackingField);
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Handle for &lt;EffectId_Ref&gt;k__BackingField, which holds an object reference rather than
    /// a value.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__EffectId_Ref_k__BackingField;
    
    /// <summary>
    /// 技能效果参数
    /// </summary>
    public unsafe cfg.skill.SkillEffectParams _EffectId_Ref_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__EffectId_Ref_k__BackingField);
            // The field slot holds a native object pointer, which is loaded before any wrapper is
            // made.
            var objPtr3 = *(System.IntPtr*) fieldPtr;
            // A zero slot gives null; otherwise the pool yields a SkillEffectParams wrapper for
            // the pointer.
            var __result0 = objPtr3 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.skill.SkillEffectParams>(objPtr3);
            return __result0;
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__EffectId_Ref_k__BackingField);
            // The wrapper's native pointer is stored through the GC write barrier, since this
            // field holds an object reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(idx, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for &lt;IsHide&gt;k__BackingField.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__IsHide_k__BackingField;
    
    /// <summary>
    /// 是否隐藏
    /// </summary>
    public unsafe bool _IsHide_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__IsHide_k__BackingField);
            // Reads the one-byte bool directly at the field offset.
            return *(bool*) fieldPtr;
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the bool byte in place with no barrier, since it is a value field.
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__IsHide_k__BackingField);
            *(bool*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Handle for &lt;CanBan&gt;k__BackingField.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__CanBan_k__BackingField;
    
    /// <summary>
    /// 能否被禁用
    /// </summary>
    public unsafe bool _CanBan_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__CanBan_k__BackingField);
            // Reads CanBan as a single byte at the field offset, bypassing get_CanBan.
            return *(bool*) fieldPtr;
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__CanBan_k__BackingField);
            *(bool*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Handle for &lt;ResetType&gt;k__BackingField.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ResetType_k__BackingField;
    
    /// <summary>
    /// 重置类型
    /// </summary>
    public unsafe int _ResetType_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__ResetType_k__BackingField);
            // Reads ResetType as an int straight from the object's memory.
            return *(int*) fieldPtr;
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__ResetType_k__BackingField);
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Handle for &lt;TriggerType&gt;k__BackingField.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__TriggerType_k__BackingField;
    
    /// <summary>
    /// 触发类型
    /// </summary>
    public unsafe cfg.skill.TriggerType _TriggerType_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__TriggerType_k__BackingField);
            // The enum is read in place, so its managed size must equal the native field's size or
            // neighbouring bytes would be read.
            return *(cfg.skill.TriggerType*) fieldPtr;
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__TriggerType_k__BackingField);
            *(cfg.skill.TriggerType*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Handle for &lt;TriggerTiming&gt;k__BackingField.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__TriggerTiming_k__BackingField;
    
    /// <summary>
    /// 击发时点
    /// </summary>
    public unsafe cfg.skill.TriggerTiming _TriggerTiming_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__TriggerTiming_k__BackingField);
            // Reads the TriggerTiming enum in place at the field offset.
            return *(cfg.skill.TriggerTiming*) fieldPtr;
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__TriggerTiming_k__BackingField);
            *(cfg.skill.TriggerTiming*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Handle for &lt;TriggerTarget&gt;k__BackingField.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__TriggerTarget_k__BackingField;
    
    /// <summary>
    /// 效果目标
    /// </summary>
    public unsafe cfg.skill.TriggerTarget _TriggerTarget_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__TriggerTarget_k__BackingField);
            // Reads the TriggerTarget enum in place at the field offset.
            return *(cfg.skill.TriggerTarget*) fieldPtr;
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__TriggerTarget_k__BackingField);
            *(cfg.skill.TriggerTarget*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Handle for &lt;TriggerFunc&gt;k__BackingField, a reference to a native list.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__TriggerFunc_k__BackingField;
    
    /// <summary>
    /// 造成影响
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _TriggerFunc_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__TriggerFunc_k__BackingField);
            // Loads the list's native pointer from the field slot.
            var objPtr5 = *(System.IntPtr*) fieldPtr;
            // A zero slot gives null; otherwise the pool wraps the native list, and edits through
            // that wrapper change the list the skill object references.
            var __result0 = objPtr5 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objPtr5);
            return __result0;
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__TriggerFunc_k__BackingField);
            // Stores a different list reference through the GC write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(idx, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for &lt;TriggerFunc_Ref&gt;k__BackingField, a reference to a native CardInfo list.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__TriggerFunc_Ref_k__BackingField;
    
    /// <summary>
    /// 造成影响 [obj]
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> _TriggerFunc_Ref_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__TriggerFunc_Ref_k__BackingField);
            var objPtr7 = *(System.IntPtr*) fieldPtr;
            // Wraps the stored CardInfo list pointer, or gives null for zero.
            var __result0 = objPtr7 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>>(objPtr7);
            return __result0;
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__TriggerFunc_Ref_k__BackingField);
            // Stores the CardInfo list reference through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(idx, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for &lt;SelectTarget&gt;k__BackingField.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__SelectTarget_k__BackingField;
    
    /// <summary>
    /// 作用目标
    /// </summary>
    public unsafe cfg.skill.SelectTarget _SelectTarget_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__SelectTarget_k__BackingField);
            // Reads the SelectTarget enum in place at the field offset.
            return *(cfg.skill.SelectTarget*) fieldPtr;
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__SelectTarget_k__BackingField);
            *(cfg.skill.SelectTarget*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Handle for &lt;SelectFunc&gt;k__BackingField.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__SelectFunc_k__BackingField;
    
    /// <summary>
    /// 作用于A
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _SelectFunc_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__SelectFunc_k__BackingField);
            var objPtr9 = *(System.IntPtr*) fieldPtr;
            // Wraps the stored int list pointer, or gives null when the slot is zero.
            var __result0 = objPtr9 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objPtr9);
            return __result0;
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__SelectFunc_k__BackingField);
            // Stores the list reference through the write barrier, as for every reference-type
            // backing field here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(idx, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for &lt;SelectFunc_Ref&gt;k__BackingField.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__SelectFunc_Ref_k__BackingField;
    
    /// <summary>
    /// 作用于A [obj]
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> _SelectFunc_Ref_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__SelectFunc_Ref_k__BackingField);
            var objPtr11 = *(System.IntPtr*) fieldPtr;
            // Wraps the stored CardInfo list pointer, or gives null for zero.
            var __result0 = objPtr11 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>>(objPtr11);
            return __result0;
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__SelectFunc_Ref_k__BackingField);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(idx, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for &lt;SelectBuff&gt;k__BackingField.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__SelectBuff_k__BackingField;
    
    /// <summary>
    /// 作用于Buff类型
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.skill.ImpactBuffType> _SelectBuff_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__SelectBuff_k__BackingField);
            var objPtr13 = *(System.IntPtr*) fieldPtr;
            // Wraps the stored ImpactBuffType list pointer, or gives null for zero.
            var __result0 = objPtr13 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.skill.ImpactBuffType>>(objPtr13);
            return __result0;
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__SelectBuff_k__BackingField);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(idx, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for &lt;SelectType&gt;k__BackingField.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__SelectType_k__BackingField;
    
    /// <summary>
    /// 作用类型
    /// </summary>
    public unsafe cfg.skill.SelectType _SelectType_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__SelectType_k__BackingField);
            // Reads the SelectType enum in place at the field offset.
            return *(cfg.skill.SelectType*) fieldPtr;
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__SelectType_k__BackingField);
            *(cfg.skill.SelectType*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Handle for &lt;Impact&gt;k__BackingField, a reference to a native dictionary.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Impact_k__BackingField;
    
    /// <summary>
    /// 影响信息
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, cfg.skill.ImpactInfo> _Impact_k__BackingField
    {
        get
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__Impact_k__BackingField);
            // Loads the dictionary's native pointer from the field slot.
            var objPtr15 = *(System.IntPtr*) fieldPtr;
            // A zero slot gives null; otherwise the result is a live wrapper over the native
            // dictionary.
            var __result0 = objPtr15 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, cfg.skill.ImpactInfo>>(objPtr15);
            return __result0;
        }
        
        set
        {
            var idx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = idx + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.skill.SkillInfo.NativeFieldInfoPtr__Impact_k__BackingField);
            // Stores a new dictionary reference through the GC write barrier, so the collector
            // sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(idx, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the static native field __ID__. Static fields have no per-object offset, so it is
    /// read through il2cpp_field_static_get_value instead.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
    
    /// <summary>
    /// Read-only here: each access copies the native static value fresh, so a change on the native
    /// side shows on the next read.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            // val starts as 0 and is overwritten through its address by the runtime call.
            int val = default;
            // The runtime writes the static field's value into val; an int-sized local matches the
            // int the getter returns.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(cfg.skill.SkillInfo.NativeFieldInfoPtr___ID__, &val);
            return val;
        }
    }
    
    /// <summary>
    /// Method handles, each filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSkillInfo_Public_Static_SkillInfo_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Element_Public_get_Elem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Element_Private_set_Void_Elem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_l10n_key_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Desc_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Desc_Private_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Desc_l10n_key_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_EffectId_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectId_Ref_Public_get_SkillEffectParams_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_EffectId_Ref_Private_set_Void_SkillEffectParams_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsHide_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsHide_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanBan_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CanBan_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResetType_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResetType_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TriggerType_Public_get_TriggerType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TriggerType_Private_set_Void_TriggerType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TriggerTiming_Public_get_TriggerTiming_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TriggerTiming_Private_set_Void_TriggerTiming_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TriggerTarget_Public_get_TriggerTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TriggerTarget_Private_set_Void_TriggerTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TriggerFunc_Public_get_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TriggerFunc_Private_set_Void_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TriggerFunc_Ref_Public_get_List_1_CardInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TriggerFunc_Ref_Private_set_Void_List_1_CardInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SelectTarget_Public_get_SelectTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_SelectTarget_Private_set_Void_SelectTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SelectFunc_Public_get_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_SelectFunc_Private_set_Void_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SelectFunc_Ref_Public_get_List_1_CardInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_SelectFunc_Ref_Private_set_Void_List_1_CardInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SelectBuff_Public_get_List_1_ImpactBuffType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_SelectBuff_Private_set_Void_List_1_ImpactBuffType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SelectType_Public_get_SelectType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_SelectType_Private_set_Void_SelectType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Impact_Public_get_Dictionary_2_Lv_ImpactInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Impact_Private_set_Void_Dictionary_2_Lv_ImpactInfo_0;
    /// <summary>
    /// Handle for the native GetTypeId override, which the managed GetTypeId override invokes.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    /// <summary>
    /// Runs once before any member of this class is used, so every handle above is set before any
    /// wrapper call reads it.
    /// </summary>
    static SkillInfo()
    {
        // Finds the native class by assembly file, namespace and class name, and publishes it in
        // Il2CppClassPointerStore. The ByteBuf constructor reads it from there to allocate, and
        // every lookup below needs it set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.skill", "SkillInfo");
        // Initialises the native class before any field or method handle is used, so static fields
        // such as __ID__ are read from an initialised class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr);
        // Field handles are looked up by the exact backing-field names of the native class, angle
        // brackets included, so these strings must match the native names exactly.
        cfg.skill.SkillInfo.NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<Id>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__Element_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<Element>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__Title_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<Title>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__Title_l10n_key_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<Title_l10n_key>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__Desc_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<Desc>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__Desc_l10n_key_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<Desc_l10n_key>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__EffectId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<EffectId>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__EffectId_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<EffectId_Ref>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__IsHide_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<IsHide>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__CanBan_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<CanBan>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__ResetType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<ResetType>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__TriggerType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<TriggerType>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__TriggerTiming_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<TriggerTiming>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__TriggerTarget_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<TriggerTarget>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__TriggerFunc_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<TriggerFunc>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__TriggerFunc_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<TriggerFunc_Ref>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__SelectTarget_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<SelectTarget>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__SelectFunc_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<SelectFunc>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__SelectFunc_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<SelectFunc_Ref>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__SelectBuff_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<SelectBuff>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__SelectType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<SelectType>k__BackingField");
        cfg.skill.SkillInfo.NativeFieldInfoPtr__Impact_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "<Impact>k__BackingField");
        // __ID__ is looked up by its plain name because it is an ordinary static field, not an
        // auto-property backing field.
        cfg.skill.SkillInfo.NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, "__ID__");
        // Methods are looked up by metadata token rather than by name, so overloads never need
        // signature matching, but each token has to belong to this native class.
        cfg.skill.SkillInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664716);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_DeserializeSkillInfo_Public_Static_SkillInfo_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664717);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664718);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664719);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_Element_Public_get_Elem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664720);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_Element_Private_set_Void_Elem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664721);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664722);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664723);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_Title_l10n_key_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664724);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_Desc_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664725);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_Desc_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664726);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_Desc_l10n_key_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664727);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664728);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_EffectId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664729);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_EffectId_Ref_Public_get_SkillEffectParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664730);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_EffectId_Ref_Private_set_Void_SkillEffectParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664731);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_IsHide_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664732);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_IsHide_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664733);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_CanBan_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664734);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_CanBan_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664735);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_ResetType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664736);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_ResetType_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664737);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_TriggerType_Public_get_TriggerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664738);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_TriggerType_Private_set_Void_TriggerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664739);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_TriggerTiming_Public_get_TriggerTiming_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664740);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_TriggerTiming_Private_set_Void_TriggerTiming_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664741);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_TriggerTarget_Public_get_TriggerTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664742);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_TriggerTarget_Private_set_Void_TriggerTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664743);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_TriggerFunc_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664744);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_TriggerFunc_Private_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664745);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_TriggerFunc_Ref_Public_get_List_1_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664746);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_TriggerFunc_Ref_Private_set_Void_List_1_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664747);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_SelectTarget_Public_get_SelectTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664748);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_SelectTarget_Private_set_Void_SelectTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664749);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_SelectFunc_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664750);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_SelectFunc_Private_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664751);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_SelectFunc_Ref_Public_get_List_1_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664752);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_SelectFunc_Ref_Private_set_Void_List_1_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664753);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_SelectBuff_Public_get_List_1_ImpactBuffType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664754);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_SelectBuff_Private_set_Void_List_1_ImpactBuffType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664755);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_SelectType_Public_get_SelectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664756);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_SelectType_Private_set_Void_SelectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664757);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_get_Impact_Public_get_Dictionary_2_Lv_ImpactInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664758);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_set_Impact_Private_set_Void_Dictionary_2_Lv_ImpactInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664759);
        // The virtual GetTypeId and ToString are resolved by token like the other methods, and
        // their handles point at this class's overrides.
        cfg.skill.SkillInfo.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664760);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664761);
        cfg.skill.SkillInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664762);
        // This is the last lookup; once the static constructor returns, every handle read by the
        // members above has been assigned.
        cfg.skill.SkillInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.SkillInfo>.NativeClassPtr, 100664763);
    }
}
}
