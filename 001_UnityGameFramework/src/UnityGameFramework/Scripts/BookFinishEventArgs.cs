/*
 * Wraps the native BookFinishEventArgs event object from Assembly-CSharp.dll so managed code can
 * read its static event id, its CardId and Id, run its native constructor, and call Clear. The
 * static constructor resolves the native class, two field handles and six method handles once, and
 * every member below depends on them. Getters and Clear call native code through
 * il2cpp_runtime_invoke and raise any returned native exception as a managed one. The
 * backing-field property and EventId read memory or static storage directly, with no native call.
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
    public class BookFinishEventArgs : GameFramework.Event.GameEventArgs
    {
        static BookFinishEventArgs()
        {
            Il2CppClassPointerStore<BookFinishEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BookFinishEventArgs");
            // Runs the native class initializer so that its static fields, including the EventId
            // read below, hold their values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BookFinishEventArgs>.NativeClassPtr);
            // Fields are resolved by their native names, including the literal name
            // <CardId>k__BackingField. The methods below are resolved by token instead.
            BookFinishEventArgs.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookFinishEventArgs>.NativeClassPtr, "EventId");
            BookFinishEventArgs.NativeFieldInfoPtr__CardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookFinishEventArgs>.NativeClassPtr, "<CardId>k__BackingField");
            BookFinishEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookFinishEventArgs>.NativeClassPtr, 100674429);
            BookFinishEventArgs.NativeMethodInfoPtr_get_CardId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookFinishEventArgs>.NativeClassPtr, 100674430);
            BookFinishEventArgs.NativeMethodInfoPtr_set_CardId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookFinishEventArgs>.NativeClassPtr, 100674431);
            BookFinishEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookFinishEventArgs>.NativeClassPtr, 100674432);
            BookFinishEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookFinishEventArgs>.NativeClassPtr, 100674433);
            BookFinishEventArgs.NativeMethodInfoPtr_Create_Public_Static_BookFinishEventArgs_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookFinishEventArgs>.NativeClassPtr, 100674434);
        }

        public override int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96281, XrefRangeEnd = 96285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The method handle is resolved against the object's own runtime class, so a
                    // native override of Id is the one invoked. The call takes no arguments, and a
                    // native exception comes back through intPtr instead of being thrown.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BookFinishEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The int result comes back boxed, so it is unboxed and read as a 32-bit
                    // value.
                    return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }
        }

        public unsafe int CardId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Unlike Id, this getter is invoked through its handle directly, with no virtual
                // lookup.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BookFinishEventArgs.NativeMethodInfoPtr_get_CardId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// keeps whatever state it already has.
        /// </summary>
        public BookFinishEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object through the IntPtr constructor, then runs the native
        /// parameterless constructor on it. The order matters because the constructor needs the
        /// allocated object as its instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BookFinishEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BookFinishEventArgs>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BookFinishEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Clear is dispatched virtually, like Id, so the object's own native override does the
            // reset.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BookFinishEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the int straight from the object's memory at the field's native offset,
        /// bypassing the native CardId getter. As a plain int, it needs no GC write barrier.
        /// </summary>
        public unsafe int _CardId_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BookFinishEventArgs.NativeFieldInfoPtr__CardId_k__BackingField));
                return *(int*)ptr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BookFinishEventArgs.NativeFieldInfoPtr__CardId_k__BackingField)) = value;
            }
        }

        public static unsafe int EventId
        {
            get
            {
                int result;
                // Copies the static field's value into the local result, relying on the class
                // initialization done in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(BookFinishEventArgs.NativeFieldInfoPtr_EventId, &result);
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_EventId;

        private static readonly IntPtr NativeFieldInfoPtr__CardId_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CardId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CardId_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BookFinishEventArgs_Int32_0;
    }
}
