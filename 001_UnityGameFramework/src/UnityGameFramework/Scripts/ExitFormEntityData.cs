/*
 * Exposes a native IL2CPP object of class ExitFormEntityData to managed code as an EntityData
 * subclass. The static constructor first resolves the native class, its field infos by
 * backing-field name, and its method infos by metadata token. The public properties and Clear then
 * route through il2cpp_runtime_invoke, so any logic in the native getters, setters or overrides
 * runs. The underscore-prefixed properties instead read and write the object's memory at each
 * field's offset, skipping native code. Every native call checks its out exception pointer and
 * rethrows it as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityGameFramework.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Each instance holds a pointer to a native object; all state lives in that object, and the
    /// wrapper only translates calls and values across the boundary.
    /// </summary>
    public class ExitFormEntityData : EntityData
    {
        /// <summary>
        /// Field-info handles, filled by name in the static constructor; the backing-field
        /// accessors below turn them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__HeadSerialIdList_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SerialIdList_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExitMapId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExitPos_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RecycleMapIdSet_k__BackingField;
        /// <summary>
        /// Method-info handles, filled by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the public members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HeadSerialIdList_Public_get_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HeadSerialIdList_Public_set_Void_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExitMapId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ExitMapId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExitPos_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ExitPos_Public_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RecycleMapIdSet_Public_get_HashSet_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RecycleMapIdSet_Public_set_Void_HashSet_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        /// <summary>
        /// Handle of the static Create method; in this class it is read only by the nested generic
        /// store, which specialises it per type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ExitFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0;
        
        /// <summary>
        /// Allocates a bare native object, wraps it through the IntPtr constructor, and only then
        /// runs the native parameterless constructor on it, so the wrapper already has a pointer
        /// when the native constructor executes.
        /// </summary>
        public unsafe ExitFormEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(ExitFormEntityData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A nonzero exception pointer from the invoke is rethrown here as a managed exception,
            // so a failing native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Reads and writes go through the native accessors rather than the raw field, unlike
        /// _HeadSerialIdList_k__BackingField below.
        /// </summary>
        public unsafe List<int> HeadSerialIdList
        {
            
            get
            {
                // The result is discarded; the call throws before any invoke if this wrapper holds
                // no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExitFormEntityData.NativeMethodInfoPtr_get_HeadSerialIdList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                // A zero pointer becomes null; otherwise the pointer is wrapped as a List<int>
                // proxy over the same native list, so changes to it are seen natively.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr2);
            }
            
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The non-throwing conversion is used, so assigning null passes a zero pointer and
                // clears the native property.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                // The single argument is passed as a pointer to the local holding the list
                // pointer, which is the layout il2cpp_runtime_invoke expects for a reference-type
                // parameter.
                IL2CPP.il2cpp_runtime_invoke(ExitFormEntityData.NativeMethodInfoPtr_set_HeadSerialIdList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Same pattern as HeadSerialIdList, bound to the SerialIdList accessor handles.
        /// </summary>
        public unsafe List<int> SerialIdList
        {
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExitFormEntityData.NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                // Null on a zero pointer, otherwise a proxy over the native list.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr2);
            }
            
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null is allowed here and becomes a zero pointer.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ExitFormEntityData.NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Only a getter is exposed; assignments from managed code can use
        /// _ExitMapId_k__BackingField, which writes the field directly.
        /// </summary>
        public unsafe int ExitMapId
        {
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExitFormEntityData.NativeMethodInfoPtr_get_ExitMapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed to a
                // pointer at its int payload and dereferenced.
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
            }
        }
        
        /// <summary>
        /// Getter-only, like ExitMapId; the raw field is writable through _ExitPos_k__BackingField.
        /// </summary>
        public unsafe Vector3 ExitPos
        {
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExitFormEntityData.NativeMethodInfoPtr_get_ExitPos_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unboxing as ExitMapId, copying the three floats of the Vector3 out of the
                // returned box.
                return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
            }
        }
        
        /// <summary>
        /// Same pattern as the list properties, with the result wrapped as a HashSet&lt;int&gt;
        /// proxy.
        /// </summary>
        public unsafe HashSet<int> RecycleMapIdSet
        {
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExitFormEntityData.NativeMethodInfoPtr_get_RecycleMapIdSet_Public_get_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                // A zero pointer yields null rather than an empty set.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<int>>(intPtr2);
            }
            
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null set becomes a zero pointer here.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ExitFormEntityData.NativeMethodInfoPtr_set_RecycleMapIdSet_Public_set_Void_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Overrides the EntityData Clear with a call into the native method.
        /// </summary>
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so an override in a native subclass runs instead of this class's own Clear.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExitFormEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs before any other member of this class is used; the handles it fills are read-only
        /// afterwards and shared by all instances.
        /// </summary>
        static ExitFormEntityData()
        {
            // The class pointer goes into the shared store, which the allocating constructor and
            // the generic store read.
            Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ExitFormEntityData");
            // Initialises the native class before any field or method lookup or object allocation
            // relies on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr);
            // The names are the compiler-style backing-field names of the auto-properties, which
            // is how the raw accessors find them.
            ExitFormEntityData.NativeFieldInfoPtr__HeadSerialIdList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr, "<HeadSerialIdList>k__BackingField");
            ExitFormEntityData.NativeFieldInfoPtr__SerialIdList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr, "<SerialIdList>k__BackingField");
            ExitFormEntityData.NativeFieldInfoPtr__ExitMapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr, "<ExitMapId>k__BackingField");
            ExitFormEntityData.NativeFieldInfoPtr__ExitPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr, "<ExitPos>k__BackingField");
            ExitFormEntityData.NativeFieldInfoPtr__RecycleMapIdSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr, "<RecycleMapIdSet>k__BackingField");
            // Each token selects one method of the native class; the invoke calls depend on this
            // token-to-handle pairing matching the native metadata.
            ExitFormEntityData.NativeMethodInfoPtr_get_HeadSerialIdList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr, 100670374);
            ExitFormEntityData.NativeMethodInfoPtr_set_HeadSerialIdList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr, 100670375);
            ExitFormEntityData.NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr, 100670376);
            ExitFormEntityData.NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr, 100670377);
            ExitFormEntityData.NativeMethodInfoPtr_get_ExitMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr, 100670378);
            ExitFormEntityData.NativeMethodInfoPtr_set_ExitMapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr, 100670379);
            ExitFormEntityData.NativeMethodInfoPtr_get_ExitPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr, 100670380);
            ExitFormEntityData.NativeMethodInfoPtr_set_ExitPos_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr, 100670381);
            ExitFormEntityData.NativeMethodInfoPtr_get_RecycleMapIdSet_Public_get_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr, 100670382);
            ExitFormEntityData.NativeMethodInfoPtr_set_RecycleMapIdSet_Public_set_Void_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr, 100670383);
            // Constructor and Clear handles are resolved the same way as the property accessors.
            ExitFormEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr, 100670384);
            ExitFormEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr, 100670385);
            ExitFormEntityData.NativeMethodInfoPtr_Create_Public_Static_ExitFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr, 100670386);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor relies on this after allocating.
        /// </summary>
        public ExitFormEntityData(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Raw access to the backing field: no native getter or setter code runs.
        /// </summary>
        public unsafe List<int> _HeadSerialIdList_k__BackingField
        {
            get
            {
                // The field offset is queried each time and added to the object's base address to
                // locate the slot.
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitFormEntityData.NativeFieldInfoPtr__HeadSerialIdList_k__BackingField)));
                // The slot holds an object pointer, read directly.
                IntPtr obj = *(IntPtr*)intPtr.ToPointer();
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(obj);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than by a plain
                // pointer write, so the collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExitFormEntityData.NativeFieldInfoPtr__HeadSerialIdList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe List<int> _SerialIdList_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the HeadSerialIdList field.
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitFormEntityData.NativeFieldInfoPtr__SerialIdList_k__BackingField)));
                IntPtr obj = *(IntPtr*)intPtr.ToPointer();
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(obj);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored via the write barrier, and a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExitFormEntityData.NativeFieldInfoPtr__SerialIdList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The int field is read and written in place with no conversion.
        /// </summary>
        public unsafe int _ExitMapId_k__BackingField
        {
            
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitFormEntityData.NativeFieldInfoPtr__ExitMapId_k__BackingField)));
                // An int is not a GC reference, so the getter reads it directly.
                return *(int*)intPtr.ToPointer();
            }
            
            set
            {
                // An int is not a GC reference either, so the setter writes it directly with no
                // write barrier.
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitFormEntityData.NativeFieldInfoPtr__ExitMapId_k__BackingField)));
                *(int*)intPtr.ToPointer() = value;
            }
        }
        
        /// <summary>
        /// Raw access to the Vector3 stored inline in the object.
        /// </summary>
        public unsafe Vector3 _ExitPos_k__BackingField
        {
            
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitFormEntityData.NativeFieldInfoPtr__ExitPos_k__BackingField)));
                // Copies the three floats out of the object; the getter returns a copy, not a
                // reference.
                return *(Vector3*)intPtr.ToPointer();
            }
            
            set
            {
                // The setter overwrites the stored floats in place.
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitFormEntityData.NativeFieldInfoPtr__ExitPos_k__BackingField)));
                *(Vector3*)intPtr.ToPointer() = value;
            }
        }
        
        /// <summary>
        /// Raw access to the set reference, following the list fields' pattern.
        /// </summary>
        public unsafe HashSet<int> _RecycleMapIdSet_k__BackingField
        {
            
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitFormEntityData.NativeFieldInfoPtr__RecycleMapIdSet_k__BackingField)));
                IntPtr obj = *(IntPtr*)intPtr.ToPointer();
                // Zero pointer maps to null, otherwise a proxy over the native set.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<int>>(obj);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier because the field holds a GC reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExitFormEntityData.NativeFieldInfoPtr__RecycleMapIdSet_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds one native method pointer per type argument T for the generic Create method, built
        /// once per closed type when its static field is first read.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Create_Public_Static_ExitFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0<T>
        {
            /// <summary>
            /// Turns the open Create handle into a reflection MethodInfo, closes it over T's native
            /// type with MakeGenericMethod, and converts the result back to a method pointer. This
            /// fails if T has no native class pointer registered.
            /// </summary>
            internal unsafe static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ExitFormEntityData.NativeMethodInfoPtr_Create_Public_Static_ExitFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0, Il2CppClassPointerStore<ExitFormEntityData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
