/*
 * Wraps a native IL2CPP object of the cfg.skill.BuffInfo class so managed code can read its data
 * and call its methods. The static constructor resolves the native class, its field handles and
 * its method handles once. Instance members then either read and write the object's memory
 * directly at a field offset, or hand this object's native pointer and an argument array to
 * il2cpp_runtime_invoke. Each invoke routes a native exception out through
 * RaiseExceptionIfNecessary, and object results are mapped to managed wrappers through
 * Il2CppObjectPool, with a zero pointer becoming null. Every member reads handles the static
 * constructor stores, so that constructor has to finish before any of them is used.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem;
using Bright.Serialization;
using Il2CppSystem.Collections.Generic;
using cfg.skill;

namespace cfg.skill { 

public sealed partial class BuffInfo :  Bright.Config.BeanBase  
{
   /// <summary>
   /// Wraps a native object that already exists at pointer and does not run the native constructor;
   /// the ByteBuf constructor chains here after allocating a fresh native object.
   /// </summary>
   public BuffInfo(System.IntPtr pointer) : base(pointer) { }
   /// <summary>
   /// Reads and writes the raw Id storage in native memory, bypassing the native getter. The
   /// address is the object's base pointer plus the offset of the field behind
   /// NativeFieldInfoPtr__Id_k__BackingField, and the offset is fetched again on every access.
   /// Il2CppObjectBaseToPtrNotNull makes a wrapper with no native object throw instead of
   /// dereferencing address zero.
   /// </summary>
   public unsafe int _Id_k__BackingField
 {
            get
            {
                System.IntPtr __fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                return *(int*)__fieldAddress;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
            }
    }
   /// <summary>
   /// Same direct memory access as _Id_k__BackingField, but the bytes at the field offset are read
   /// and written as a float.
   /// </summary>
   public unsafe float _WaitTime_k__BackingField
 {
            get
            {
                System.IntPtr __fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitTime_k__BackingField));
                return *(float*)__fieldAddress;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitTime_k__BackingField)) = value;
            }
    }
   /// <summary>
   /// Direct int access at the offset of the Round backing field, with the same address arithmetic
   /// as _Id_k__BackingField.
   /// </summary>
   public unsafe int _Round_k__BackingField
 {
            get
            {
                System.IntPtr __fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Round_k__BackingField));
                return *(int*)__fieldAddress;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Round_k__BackingField)) = value;
            }
    }
   /// <summary>
   /// Unlike the numeric backing fields, this slot holds a reference, so the getter reads a native
   /// object pointer out of the field and the setter stores a pointer into it.
   /// </summary>
   public unsafe EffectBuffInfo _Effect_k__BackingField
 {
            get
            {
                System.IntPtr __fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_k__BackingField));
                System.IntPtr __objectPtr = *(System.IntPtr*)__fieldAddress;
                // A zero pointer means the field is unset and yields null; any other pointer is
                // turned into an EffectBuffInfo wrapper by the object pool.
                return __objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectBuffInfo>(__objectPtr);
            }
            set
            {
                System.IntPtr __selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector is told about the new reference held by
                // this object. The value goes through Il2CppObjectBaseToPtr rather than the
                // NotNull variant used for this, so a null value can be passed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__selfPtr, (System.IntPtr)((byte*)__selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
    }
   /// <summary>
   /// Reads a static native field, so no instance pointer is involved;
   /// il2cpp_field_static_get_value copies the value into the local through its address. Only a
   /// getter is exposed.
   /// </summary>
   public static unsafe int __ID__
 {
            get
            {
                int __value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, (void*)&__value);
                return __value;
            }
    }
   /// <summary>
   /// Field handles filled by name in the static constructor; the property accessors ask the
   /// runtime for each field's offset through them.
   /// </summary>
   private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
   private static readonly System.IntPtr NativeFieldInfoPtr__WaitTime_k__BackingField;
   private static readonly System.IntPtr NativeFieldInfoPtr__Round_k__BackingField;
   private static readonly System.IntPtr NativeFieldInfoPtr__Effect_k__BackingField;
   private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
   
   /// <summary>
   /// Method handles filled by metadata token in the static constructor; each wrapper method passes
   /// its handle to il2cpp_runtime_invoke.
   /// </summary>
   private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
   
   private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeBuffInfo_Public_Static_BuffInfo_ByteBuf_0;
   
   private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
   
   private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
   
   private static readonly System.IntPtr NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0;
   
   private static readonly System.IntPtr NativeMethodInfoPtr_set_WaitTime_Private_set_Void_Single_0;
   
   private static readonly System.IntPtr NativeMethodInfoPtr_get_Round_Public_get_Int32_0;
   
   private static readonly System.IntPtr NativeMethodInfoPtr_set_Round_Private_set_Void_Int32_0;
   
   private static readonly System.IntPtr NativeMethodInfoPtr_get_Effect_Public_get_EffectBuffInfo_0;
   
   private static readonly System.IntPtr NativeMethodInfoPtr_set_Effect_Private_set_Void_EffectBuffInfo_0;
   
   private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
   
   private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
   
   private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
   
   private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
   
   /// <summary>
   /// Runs once before first use of the type and sets up every handle the members rely on; the
   /// order matters, because the class pointer has to be stored before fields or methods can be
   /// looked up on it.
   /// </summary>
   static BuffInfo()
   {
       // Finds the native class by assembly file, namespace and class name and stores it in
       // Il2CppClassPointerStore, where il2cpp_object_new in the ByteBuf constructor and every
       // lookup below read it.
       Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.skill", "BuffInfo");
       // Runs the native class initializer so native static state, such as the field behind
       // __ID__, is set up before it is read.
       Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr);
       // The angle-bracket names are the backing fields of the native auto-properties, so they
       // must match the native field names exactly or the handle will not resolve.
       NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr, "<Id>k__BackingField");
       NativeFieldInfoPtr__WaitTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr, "<WaitTime>k__BackingField");
       NativeFieldInfoPtr__Round_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr, "<Round>k__BackingField");
       NativeFieldInfoPtr__Effect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr, "<Effect>k__BackingField");
       NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr, "__ID__");
       // Methods are located by metadata token rather than by name, so each token has to match the
       // loaded assembly; a mismatch binds the wrong method or none at all.
       NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr, 100664629);
       NativeMethodInfoPtr_DeserializeBuffInfo_Public_Static_BuffInfo_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr, 100664630);
       NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr, 100664631);
       NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr, 100664632);
       NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr, 100664633);
       NativeMethodInfoPtr_set_WaitTime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr, 100664634);
       NativeMethodInfoPtr_get_Round_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr, 100664635);
       NativeMethodInfoPtr_set_Round_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr, 100664636);
       NativeMethodInfoPtr_get_Effect_Public_get_EffectBuffInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr, 100664637);
       NativeMethodInfoPtr_set_Effect_Private_set_Void_EffectBuffInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr, 100664638);
       NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr, 100664639);
       NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr, 100664640);
       NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr, 100664641);
       NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr, 100664642);
   }
   
   /// <summary>
   /// Chains to the pointer constructor with a freshly allocated native object, then runs the
   /// native constructor on it with _buf as its only argument.
   /// </summary>
   [Il2CppInterop.Common.Attributes.CallerCount(0)]
   [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20562, XrefRangeEnd = 20569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe BuffInfo(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.BuffInfo>.NativeClassPtr))
   {
      // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot array on the
      // stack carries the buffer's native pointer.
      System.IntPtr* __args = stackalloc System.IntPtr[1];
      __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
      // The native constructor returns void, so the invoke result is ignored and only the
      // exception slot is checked.
      System.IntPtr __netex__ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
      // Turns a native exception raised during construction into a managed exception here, after
      // the native object has already been allocated.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
   }
   
   /// <summary>
   /// Static native method, so IntPtr.Zero is passed as the instance. The returned pointer is
   /// mapped to a BuffInfo wrapper, or to null when the native call returns zero.
   /// </summary>
   [Il2CppInterop.Common.Attributes.CallerCount(0)]
   [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20569, XrefRangeEnd = 20578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public static unsafe cfg.skill.BuffInfo DeserializeBuffInfo(Bright.Serialization.ByteBuf _buf)
   {
      System.IntPtr* __args = stackalloc System.IntPtr[1];
      __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
      System.IntPtr __netex__ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeBuffInfo_Public_Static_BuffInfo_ByteBuf_0, System.IntPtr.Zero, (void**)__args, out var __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      System.IntPtr __netex__tmp_ret = __netex__ret;
      cfg.skill.BuffInfo __netex__ret2 = __netex__ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.skill.BuffInfo>(__netex__tmp_ret);
      return __netex__ret2;
   }
   
   /// <summary>
   /// Calls the native getter instead of reading the backing field. The int comes back boxed, and
   /// il2cpp_object_unbox gives a pointer to the value inside the box, which is then dereferenced.
   /// </summary>
   public unsafe int Id
   {
         [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
      // The getter takes no parameters, so a null argument array is passed.
      void** __args = null;
      System.IntPtr __exception = default;
      System.IntPtr __netex__ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__netex__ret);
      }
   }
   
   /// <summary>
   /// Same native getter path as Id; the boxed result is read back as a float.
   /// </summary>
   public unsafe float WaitTime
   {
         [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
      void** __args = null;
      System.IntPtr __exception = default;
      System.IntPtr __netex__ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__netex__ret);
      }
   }
   
   /// <summary>
   /// Same native getter path as Id, returning the unboxed int.
   /// </summary>
   public unsafe int Round
   {
         [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
      void** __args = null;
      System.IntPtr __exception = default;
      System.IntPtr __netex__ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Round_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__netex__ret);
      }
   }
   
   /// <summary>
   /// Goes through the native getter and setter, unlike _Effect_k__BackingField, which touches
   /// memory directly. The getter maps a zero result to null; the setter hands the value's native
   /// pointer to the native setter as its single argument.
   /// </summary>
   public unsafe cfg.skill.EffectBuffInfo Effect
   {
         [Il2CppInterop.Common.Attributes.CallerCount(2)]
         [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
      void** __args = null;
      System.IntPtr __exception = default;
      System.IntPtr __netex__ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Effect_Public_get_EffectBuffInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      System.IntPtr __netex__tmp_ret = __netex__ret;
      cfg.skill.EffectBuffInfo __netex__ret2 = __netex__ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.skill.EffectBuffInfo>(__netex__tmp_ret);
      return __netex__ret2;
      }
      [Il2CppInterop.Common.Attributes.CallerCount(1)]
         [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
      // The new value is passed to the native setter as its single argument, through a one-slot
      // pointer array.
      System.IntPtr* __args = stackalloc System.IntPtr[1];
      __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      System.IntPtr __exception = default;
      System.IntPtr __netex__ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Effect_Private_set_Void_EffectBuffInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      }
   }
   
   /// <summary>
   /// Overrides the managed method by calling the native virtual method through its handle; the
   /// boxed int result is unboxed before returning.
   /// </summary>
   [Il2CppInterop.Common.Attributes.CallerCount(0)]
   public override unsafe int GetTypeId()
   {
      void** __args = null;
      System.IntPtr __exception = default;
      System.IntPtr __netex__ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__netex__ret);
   }
   
   /// <summary>
   /// Passes the string-keyed dictionary of Il2CppSystem objects as the only argument to the native
   /// method. Nothing is returned, so any effect is on the native object or on the dictionary.
   /// </summary>
   [Il2CppInterop.Common.Attributes.CallerCount(3)]
   [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20578, RefRangeEnd = 20581, XrefRangeStart = 20578, XrefRangeEnd = 20578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
   {
      System.IntPtr* __args = stackalloc System.IntPtr[1];
      __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
      System.IntPtr __exception = default;
      System.IntPtr __netex__ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
   }
   
   /// <summary>
   /// Passes the native delegate as the single argument; the Func takes two strings and returns a
   /// string. Nothing is returned to the caller.
   /// </summary>
   [Il2CppInterop.Common.Attributes.CallerCount(3)]
   [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20578, RefRangeEnd = 20581, XrefRangeStart = 20578, XrefRangeEnd = 20581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
   {
      System.IntPtr* __args = stackalloc System.IntPtr[1];
      __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
      System.IntPtr __exception = default;
      System.IntPtr __netex__ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
   }
   
   /// <summary>
   /// Calls the native ToString and copies the returned native string into a managed System.String
   /// with Il2CppStringToManaged.
   /// </summary>
   [Il2CppInterop.Common.Attributes.CallerCount(0)]
   [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20581, XrefRangeEnd = 20622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public override unsafe System.String ToString()
   {
      void** __args = null;
      System.IntPtr __exception = default;
      System.IntPtr __netex__ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__netex__ret);
   }
}
}
