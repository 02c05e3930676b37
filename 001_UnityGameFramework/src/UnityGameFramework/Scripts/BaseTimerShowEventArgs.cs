/*
 * Wraps the native IL2CPP class BaseTimerShowEventArgs from Assembly-CSharp.dll. Besides
 * construction, Clear, Id and the static EventId, it carries a card type of type
 * cfg.entity.CardType. That value can be read two ways: through the native TimerCardType getter,
 * or by touching the auto-property backing field directly in the object's memory. The static
 * constructor resolves the class, two field handles and the method handles before any member uses
 * them. Every invoked call checks for a native exception afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using cfg.entity;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class BaseTimerShowEventArgs : GameEventArgs
    {
        /// <summary>
        /// Wraps an existing native object; the native constructor is not run again.
        /// </summary>
        public BaseTimerShowEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a raw native object for this class and then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96273, XrefRangeEnd = 96274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseTimerShowEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTimerShowEventArgs>.NativeClassPtr))
        {
            void** args = null;
            // No arguments are passed because the native constructor takes none.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves Clear through the object's virtual table, so an override in a native subclass
        /// takes precedence.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void Clear()
        {
            // Throws if the wrapper no longer refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The virtual getter returns a boxed int, which is unboxed to give the id.
        /// </summary>
        public override unsafe int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96269, XrefRangeEnd = 96273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native getter directly rather than through virtual dispatch. The boxed result
        /// is unboxed and read as a CardType value.
        /// </summary>
        public unsafe cfg.entity.CardType TimerCardType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimerCardType_Public_get_CardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(cfg.entity.CardType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the native static EventId field into a local on every access.
        /// </summary>
        public static unsafe int EventId
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads or writes the value at the object's base address plus the field offset that the
        /// runtime reports. Going through the backing field skips the native getter and setter, so
        /// any logic inside them does not run.
        /// </summary>
        public unsafe CardType _TimerCardType_k__BackingField
        {
            get
            {
                // The offset is looked up on every access; the pointer arithmetic is done on bytes
                // so the offset counts in bytes.
                return *(global::cfg.entity.CardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerCardType_k__BackingField));
            }
            set
            {
                *(global::cfg.entity.CardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerCardType_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Native field handles, filled once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EventId;

        private static readonly nint NativeFieldInfoPtr__TimerCardType_k__BackingField;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_TimerCardType_Public_get_CardType_0;

        private static readonly nint NativeMethodInfoPtr_set_TimerCardType_Private_set_Void_CardType_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BaseTimerShowEventArgs_CardType_0;

        /// <summary>
        /// Stores and initializes the native class before resolving the EventId field, the backing
        /// field and the methods, because each lookup depends on that class pointer.
        /// </summary>
        static BaseTimerShowEventArgs()
        {
            Il2CppClassPointerStore<BaseTimerShowEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseTimerShowEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTimerShowEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTimerShowEventArgs>.NativeClassPtr, "EventId");
            NativeFieldInfoPtr__TimerCardType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTimerShowEventArgs>.NativeClassPtr, "<TimerCardType>k__BackingField");
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTimerShowEventArgs>.NativeClassPtr, 100674422);
            NativeMethodInfoPtr_get_TimerCardType_Public_get_CardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTimerShowEventArgs>.NativeClassPtr, 100674423);
            NativeMethodInfoPtr_set_TimerCardType_Private_set_Void_CardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTimerShowEventArgs>.NativeClassPtr, 100674424);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTimerShowEventArgs>.NativeClassPtr, 100674425);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTimerShowEventArgs>.NativeClassPtr, 100674426);
            NativeMethodInfoPtr_Create_Public_Static_BaseTimerShowEventArgs_CardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTimerShowEventArgs>.NativeClassPtr, 100674427);
        }
    }
}
