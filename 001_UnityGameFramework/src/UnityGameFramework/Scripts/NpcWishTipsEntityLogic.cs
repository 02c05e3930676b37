/*
 * Lets managed code call the lifecycle methods of a native IL2CPP class and read or write its
 * fields in unmanaged memory. The static constructor first resolves the native class, then caches
 * a handle for each field and method, and every later member depends on those handles. Each method
 * packs its arguments into a stack array of native pointers, invokes the native method on the
 * wrapped object, and rethrows any native exception as a managed one. Each property finds its
 * field's address by adding the field offset to the object pointer, then reads or writes there
 * directly, using a GC write barrier for reference fields.
 */
namespace UnityGameFramework.Scripts;

using System;
using UnityGameFramework.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Entity logic holding a sorting control, two arrays of wish controls, two background sprite
/// renderers, a width and height, and a linked card logic, all stored in native fields that the
/// properties below reach.
/// </summary>
public class NpcWishTipsEntityLogic : EntityLogicWithData
{
    /// <summary>
    /// Native field handle set once by the static constructor; properties use it only to ask the
    /// runtime for the field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sortingLayerOrderControl;
    
    private static readonly nint NativeFieldInfoPtr_wishControlList;
    
    private static readonly nint NativeFieldInfoPtr_wishPrizeControlList;
    
    private static readonly nint NativeFieldInfoPtr_spriteRendererBgR;
    
    private static readonly nint NativeFieldInfoPtr_spriteRendererBgL;
    
    /// <summary>
    /// Float fields are stored inline in the native object, while the fields above hold object
    /// pointers; this is why their properties use no null check and no write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_widthX;
    
    private static readonly nint NativeFieldInfoPtr_heightY;
    
    private static readonly nint NativeFieldInfoPtr_baseCardEntityLogic;
    
    /// <summary>
    /// Native method handles resolved from the class by token. Calls pass them to the runtime
    /// invoke, some directly and some after a virtual lookup on the object's class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0;
    
    /// <summary>
    /// Handle for the private native method that the public NpcWish wrapper below invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_NpcWish_Private_Void_SpriteRenderer_Il2CppReferenceArray_1_NpcWishControl_List_1_CondWishInfo_Dictionary_2_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_OnOpen_Public_Virtual_Final_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnClose_Public_Virtual_Final_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Final_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before the type is first used, so every field and method handle is filled in before any
    /// wrapper member reads it.
    /// </summary>
    static NpcWishTipsEntityLogic()
    {
        // The class pointer must be set first, because the class init and each field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "NpcWishTipsEntityLogic");
        // Initializes the native class, including its static state, before any of its fields or
        // methods are looked up or touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr);
        // Fields are resolved by name, so each string here must match the native field name
        // exactly.
        NpcWishTipsEntityLogic.NativeFieldInfoPtr_sortingLayerOrderControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr, "sortingLayerOrderControl");
        NpcWishTipsEntityLogic.NativeFieldInfoPtr_wishControlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr, "wishControlList");
        NpcWishTipsEntityLogic.NativeFieldInfoPtr_wishPrizeControlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr, "wishPrizeControlList");
        NpcWishTipsEntityLogic.NativeFieldInfoPtr_spriteRendererBgR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr, "spriteRendererBgR");
        NpcWishTipsEntityLogic.NativeFieldInfoPtr_spriteRendererBgL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr, "spriteRendererBgL");
        NpcWishTipsEntityLogic.NativeFieldInfoPtr_widthX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr, "widthX");
        NpcWishTipsEntityLogic.NativeFieldInfoPtr_heightY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr, "heightY");
        NpcWishTipsEntityLogic.NativeFieldInfoPtr_baseCardEntityLogic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr, "baseCardEntityLogic");
        // Methods are resolved by token on the same class pointer, not by name.
        NpcWishTipsEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr, 100673102);
        NpcWishTipsEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr, 100673103);
        NpcWishTipsEntityLogic.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr, 100673104);
        NpcWishTipsEntityLogic.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr, 100673105);
        NpcWishTipsEntityLogic.NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr, 100673106);
        NpcWishTipsEntityLogic.NativeMethodInfoPtr_NpcWish_Private_Void_SpriteRenderer_Il2CppReferenceArray_1_NpcWishControl_List_1_CondWishInfo_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr, 100673107);
        NpcWishTipsEntityLogic.NativeMethodInfoPtr_OnOpen_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr, 100673108);
        NpcWishTipsEntityLogic.NativeMethodInfoPtr_OnClose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr, 100673109);
        NpcWishTipsEntityLogic.NativeMethodInfoPtr_OnReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr, 100673110);
        NpcWishTipsEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr, 100673111);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84732, XrefRangeEnd = 84769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit(Il2CppSystem.Object userData)
    {
        // One pointer slot for each native parameter, in declaration order; the runtime invoke
        // reads them as a void** argument array.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        IntPtr exception;
        // Resolves the override for the object's actual native class before invoking, so a native
        // subclass's OnInit runs in place of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NpcWishTipsEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), this.Pointer, (void**)arguments, out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception; a zero
        // pointer means the call completed and nothing is thrown.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84769, XrefRangeEnd = 84796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnShow(Il2CppSystem.Object userData)
    {
        // Same calling pattern as OnInit: one pointer argument, a virtual lookup on the object's
        // native class, then the exception check.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NpcWishTipsEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), this.Pointer, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84805, XrefRangeEnd = 84815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAttachTo(UnityGameFramework.Runtime.EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
    {
        // Three slots ordered as parent entity, parent transform, then user data, which must match
        // the native parameter order.
        IntPtr* arguments = stackalloc IntPtr[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(parentEntity);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        IntPtr exception;
        // Virtual lookup again, so the attach logic of the object's real native class runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NpcWishTipsEntityLogic.NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0), this.Pointer, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Public entry to a private native method that takes a sprite renderer, an array of wish
    /// controls, a list of wish infos and an int-to-int dictionary, all passed as native object
    /// pointers.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 84842, RefRangeEnd = 84845, XrefRangeStart = 84815, XrefRangeEnd = 84842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NpcWish(SpriteRenderer spriteRenderer, Il2CppReferenceArray<NpcWishControl> npcWishControlList, Il2CppSystem.Collections.Generic.List<CondWishInfo> condWishInfoList, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> wishPrice2NumList)
    {
        // Four slots, filled in the same order as the native signature: renderer, control array,
        // info list, dictionary.
        IntPtr* arguments = stackalloc IntPtr[4];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(spriteRenderer);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(npcWishControlList);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(condWishInfoList);
        arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(wishPrice2NumList);
        IntPtr exception;
        // Invoked with the fixed handle and no virtual lookup, so the method declared on this
        // class runs whatever the object's runtime class is.
        IL2CPP.il2cpp_runtime_invoke(NpcWishTipsEntityLogic.NativeMethodInfoPtr_NpcWish_Private_Void_SpriteRenderer_Il2CppReferenceArray_1_NpcWishControl_List_1_CondWishInfo_Dictionary_2_Int32_Int32_0, this.Pointer, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native OnOpen. The argument array is null because the method takes no parameters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 63316, RefRangeEnd = 63317, XrefRangeStart = 63316, XrefRangeEnd = 63317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnOpen()
    {
        IntPtr exception;
        // Direct invoke with the fixed handle, with no virtual resolution on the object's class.
        IL2CPP.il2cpp_runtime_invoke(NpcWishTipsEntityLogic.NativeMethodInfoPtr_OnOpen_Public_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native OnClose with no arguments. It is invoked the same direct way as OnOpen.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 63318, RefRangeEnd = 63320, XrefRangeStart = 63318, XrefRangeEnd = 63320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnClose()
    {
        IntPtr exception;
        // Any native exception is checked right after the call and is raised before control
        // returns to the caller.
        IL2CPP.il2cpp_runtime_invoke(NpcWishTipsEntityLogic.NativeMethodInfoPtr_OnClose_Public_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native OnReset with no arguments through the same direct invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84845, XrefRangeEnd = 84846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnReset()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NpcWishTipsEntityLogic.NativeMethodInfoPtr_OnReset_Public_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a fresh native object and wraps its pointer through the pointer constructor. It
    /// then runs the native parameterless constructor on that object. Without that invoke, the
    /// object would keep only the zeroed state that allocation gives it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NpcWishTipsEntityLogic() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcWishTipsEntityLogic>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NpcWishTipsEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given address. No native constructor runs,
    /// so the object's current state is left as it is.
    /// </summary>
    public NpcWishTipsEntityLogic(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Reference field: the getter returns null for a zero pointer and otherwise a wrapper; the
    /// setter stores the value's native pointer.
    /// </summary>
    public unsafe SortingLayerOrderControl sortingLayerOrderControl
    {
        get
        {
            // Field address is the object pointer plus the field offset. For example, with the
            // object at 0x2000 and an offset of 0x18, the stored pointer is read from 0x2018.
            IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcWishTipsEntityLogic.NativeFieldInfoPtr_sortingLayerOrderControl);
            // Reads the object pointer stored in the field; zero means the native field is null.
            IntPtr objectPointer2 = *(IntPtr*)objectPointer;
            SortingLayerOrderControl result;
            if (objectPointer2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Maps the non-zero native pointer to a managed wrapper of the expected type.
                result = Il2CppObjectPool.Get<SortingLayerOrderControl>(objectPointer2);
            }
            
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Stores through the GC write barrier so the collector records the new reference. A
            // null value is written as a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcWishTipsEntityLogic.NativeFieldInfoPtr_sortingLayerOrderControl), value != null ? value.Pointer : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Array-typed field that uses the same null-to-zero read and write-barrier store as
    /// sortingLayerOrderControl.
    /// </summary>
    public unsafe Il2CppReferenceArray<NpcWishControl> wishControlList
    {
        get
        {
            IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcWishTipsEntityLogic.NativeFieldInfoPtr_wishControlList);
            IntPtr objectPointer2 = *(IntPtr*)objectPointer;
            Il2CppReferenceArray<NpcWishControl> result;
            if (objectPointer2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<NpcWishControl>>(objectPointer2);
            }
            
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcWishTipsEntityLogic.NativeFieldInfoPtr_wishControlList), value != null ? value.Pointer : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Second array of wish controls, held in its own native field with the same element type and
    /// handled the same way.
    /// </summary>
    public unsafe Il2CppReferenceArray<NpcWishControl> wishPrizeControlList
    {
        get
        {
            IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcWishTipsEntityLogic.NativeFieldInfoPtr_wishPrizeControlList);
            IntPtr objectPointer2 = *(IntPtr*)objectPointer;
            Il2CppReferenceArray<NpcWishControl> result;
            if (objectPointer2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<NpcWishControl>>(objectPointer2);
            }
            
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcWishTipsEntityLogic.NativeFieldInfoPtr_wishPrizeControlList), value != null ? value.Pointer : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Right background renderer, read and written with the same reference-field pattern.
    /// </summary>
    public unsafe SpriteRenderer spriteRendererBgR
    {
        get
        {
            IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcWishTipsEntityLogic.NativeFieldInfoPtr_spriteRendererBgR);
            IntPtr objectPointer2 = *(IntPtr*)objectPointer;
            SpriteRenderer result;
            if (objectPointer2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpriteRenderer>(objectPointer2);
            }
            
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcWishTipsEntityLogic.NativeFieldInfoPtr_spriteRendererBgR), value != null ? value.Pointer : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Left background renderer, read and written with the same reference-field pattern.
    /// </summary>
    public unsafe SpriteRenderer spriteRendererBgL
    {
        get
        {
            IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcWishTipsEntityLogic.NativeFieldInfoPtr_spriteRendererBgL);
            IntPtr objectPointer2 = *(IntPtr*)objectPointer;
            SpriteRenderer result;
            if (objectPointer2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpriteRenderer>(objectPointer2);
            }
            
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcWishTipsEntityLogic.NativeFieldInfoPtr_spriteRendererBgL), value != null ? value.Pointer : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Float field accessed in place at the object pointer plus its offset.
    /// </summary>
    public unsafe System.Single widthX
    {
        get
        {
            IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcWishTipsEntityLogic.NativeFieldInfoPtr_widthX);
            // Reads four bytes in place. No null check is needed because a float field always
            // holds a value.
            return *(Single*)objectPointer;
        }
        // Writes the float straight into the field. No write barrier is needed because no object
        // reference is stored.
        set
        {
            *(Single*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcWishTipsEntityLogic.NativeFieldInfoPtr_widthX)) = value;
        }
    }
    
    /// <summary>
    /// Same in-place float access as widthX, at this field's own offset.
    /// </summary>
    public unsafe System.Single heightY
    {
        get
        {
            IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcWishTipsEntityLogic.NativeFieldInfoPtr_heightY);
            return *(Single*)objectPointer;
        }
        set
        {
            *(Single*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcWishTipsEntityLogic.NativeFieldInfoPtr_heightY)) = value;
        }
    }
    
    /// <summary>
    /// Linked card logic. The getter returns null when the native field is zero and otherwise a
    /// wrapper for the stored object; the setter goes through the write barrier.
    /// </summary>
    public unsafe BaseCardEntityLogic baseCardEntityLogic
    {
        get
        {
            IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcWishTipsEntityLogic.NativeFieldInfoPtr_baseCardEntityLogic);
            IntPtr objectPointer2 = *(IntPtr*)objectPointer;
            BaseCardEntityLogic result;
            if (objectPointer2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BaseCardEntityLogic>(objectPointer2);
            }
            
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NpcWishTipsEntityLogic.NativeFieldInfoPtr_baseCardEntityLogic), value != null ? value.Pointer : IntPtr.Zero);
        }
    }
}
