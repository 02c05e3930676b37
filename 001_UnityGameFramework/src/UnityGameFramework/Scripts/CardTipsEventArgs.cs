/*
 * Wraps the native CardTipsEventArgs event object, whose payload is a UIShowData reference, so
 * managed code can create one, get and set that payload, read its event id and Id, and call Clear.
 * The static constructor resolves the native class, two field handles and six method handles once,
 * and every member relies on them. Arguments go to il2cpp_runtime_invoke as an array of native
 * pointers, and a returned exception pointer is raised as a managed exception. A zero object
 * pointer becomes null, and any other pointer is turned into a wrapper through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class CardTipsEventArgs : GameFramework.Event.GameEventArgs
    {
        static CardTipsEventArgs()
        {
            Il2CppClassPointerStore<CardTipsEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CardTipsEventArgs");
            // Runs the native class initializer so that the static EventId field is set before the
            // EventId property reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardTipsEventArgs>.NativeClassPtr);
            CardTipsEventArgs.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardTipsEventArgs>.NativeClassPtr, "EventId");
            // The payload field is looked up under its literal native name
            // <ShowData>k__BackingField.
            CardTipsEventArgs.NativeFieldInfoPtr__ShowData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardTipsEventArgs>.NativeClassPtr, "<ShowData>k__BackingField");
            CardTipsEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardTipsEventArgs>.NativeClassPtr, 100674436);
            CardTipsEventArgs.NativeMethodInfoPtr_get_ShowData_Public_get_UIShowData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardTipsEventArgs>.NativeClassPtr, 100674437);
            CardTipsEventArgs.NativeMethodInfoPtr_set_ShowData_Private_set_Void_UIShowData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardTipsEventArgs>.NativeClassPtr, 100674438);
            CardTipsEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardTipsEventArgs>.NativeClassPtr, 100674439);
            CardTipsEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardTipsEventArgs>.NativeClassPtr, 100674440);
            CardTipsEventArgs.NativeMethodInfoPtr_Create_Public_Static_CardTipsEventArgs_UIShowData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardTipsEventArgs>.NativeClassPtr, 100674441);
        }

        public override int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96291, XrefRangeEnd = 96295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The handle is resolved against the object's runtime class, so a native
                    // override of Id is the one called. Any native exception is returned in intPtr
                    // and raised on the next line.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardTipsEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The boxed int result is unboxed and read as a 32-bit value.
                    return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }
        }

        public unsafe UIShowData ShowData
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // This getter is invoked directly through its handle, with no virtual lookup.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CardTipsEventArgs.NativeMethodInfoPtr_get_ShowData_Public_get_UIShowData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native property holds no object, so null is returned
                // instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool turns the non-zero native pointer into a UIShowData wrapper.
                return Il2CppObjectPool.Get<UIShowData>(intPtr2);
            }
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A null value becomes a zero pointer, which the native setter receives as null.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The one argument is passed as the address of the local pointer, read as a
                // one-element void** argument array. The local has to stay alive until the call
                // returns.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CardTipsEventArgs.NativeMethodInfoPtr_set_ShowData_Private_set_Void_UIShowData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CardTipsEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object through the IntPtr constructor first, then runs the native
        /// parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96295, XrefRangeEnd = 96297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CardTipsEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardTipsEventArgs>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CardTipsEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Dispatched virtually, so the native override of Clear runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardTipsEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 96304, RefRangeEnd = 96307, XrefRangeStart = 96297, XrefRangeEnd = 96304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CardTipsEventArgs Create(UIShowData showData)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(showData);
            // As a static method, it passes IntPtr.Zero as the instance and passes showData as the
            // single argument, the same way the ShowData setter does.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CardTipsEventArgs.NativeMethodInfoPtr_Create_Public_Static_CardTipsEventArgs_UIShowData_0, IntPtr.Zero, (void**)(&intPtr2), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // If native Create returns no object, the caller gets null instead of a wrapper around
            // address zero.
            if (intPtr3 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<CardTipsEventArgs>(intPtr4);
        }

        public static unsafe int EventId
        {
            get
            {
                int result;
                // Copies the static field into result, relying on the class initialization in the
                // static constructor.
                IL2CPP.il2cpp_field_static_get_value(CardTipsEventArgs.NativeFieldInfoPtr_EventId, &result);
                return result;
            }
        }

        public unsafe UIShowData _ShowData_k__BackingField
        {
            get
            {
                // Reads the stored object pointer straight from the field's offset in the object's
                // memory, bypassing the native getter; a zero pointer gives null.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardTipsEventArgs.NativeFieldInfoPtr__ShowData_k__BackingField));
                IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UIShowData>(intPtr);
            }
            set
            {
                IntPtr nativeObjectStructurePointer;
                // Stores the pointer through il2cpp_gc_wbarrier_set_field instead of a plain
                // write, so the garbage collector learns of the new reference. The object's
                // address is captured first so that the field address can be computed from it in
                // the same expression.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectStructurePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)nativeObjectStructurePointer + (int)IL2CPP.il2cpp_field_get_offset(CardTipsEventArgs.NativeFieldInfoPtr__ShowData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_EventId;

        private static readonly IntPtr NativeFieldInfoPtr__ShowData_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShowData_Public_get_UIShowData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShowData_Private_set_Void_UIShowData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CardTipsEventArgs_UIShowData_0;
    }
}
