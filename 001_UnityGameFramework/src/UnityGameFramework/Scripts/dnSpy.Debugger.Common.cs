/*
 * Gives managed code access to three game classes that live in the IL2CPP runtime, using
 * Il2CppInterop. Each class resolves its native class, field and method handles once in a static
 * constructor. Its properties then read and write fields by raw offset on the native object. Its
 * methods pack arguments into a native pointer array and hand them to il2cpp_runtime_invoke. A
 * native exception is turned back into a managed one after each call.
 */
using System;
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Wrapper over the native card-jump entity logic, adding the cardBehaviourControl field and
    /// lifecycle calls to the BaseEntityLogic wrapper it extends.
    /// </summary>
    public class BaseCardJumpEntityLogic : BaseEntityLogic
    {
        /// <summary>
        /// Native field handle used to look up the field's byte offset on each property access. It
        /// is set only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cardBehaviourControl;
        
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each wrapper method
        /// below passes its handle to the runtime invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowDevourAction_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this class is used, so every handle below is ready before a
        /// property or method touches it.
        /// </summary>
        static BaseCardJumpEntityLogic()
        {
            // Finds the native class by assembly, namespace and name, and stores it where
            // Il2CppInterop looks up the class pointer for this wrapper type.
            Il2CppClassPointerStore<BaseCardJumpEntityLogic>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseCardJumpEntityLogic"));
            // Runs the native class initializer so its static state is set up before fields or
            // methods are resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCardJumpEntityLogic>.NativeClassPtr);
            // Fields are looked up by name, while the methods that follow are looked up by
            // metadata token.
            BaseCardJumpEntityLogic.NativeFieldInfoPtr_cardBehaviourControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCardJumpEntityLogic>.NativeClassPtr, "cardBehaviourControl");
            BaseCardJumpEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardJumpEntityLogic>.NativeClassPtr, 100670902);
            BaseCardJumpEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardJumpEntityLogic>.NativeClassPtr, 100670903);
            BaseCardJumpEntityLogic.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardJumpEntityLogic>.NativeClassPtr, 100670904);
            BaseCardJumpEntityLogic.NativeMethodInfoPtr_ShowDevourAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardJumpEntityLogic>.NativeClassPtr, 100670905);
            BaseCardJumpEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCardJumpEntityLogic>.NativeClassPtr, 100670906);
        }

        /// <summary>
        /// Reads and writes the native field directly in the object's memory, so changes are
        /// visible to native code at once.
        /// </summary>
        public unsafe CardBehaviourControl cardBehaviourControl
        {
            get
            {
                // Gets the native object address behind this wrapper; the NotNull form is used
                // because a field cannot be read without an instance.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the runtime-reported field offset to the object address and reads the
                // stored pointer there. For example, with an offset of 24, it reads the pointer 24
                // bytes past the object's start.
                IntPtr intPtr2 = *(IntPtr*)(void*)((ulong)intPtr + (ulong)((long)((long)IL2CPP.il2cpp_field_get_offset(BaseCardJumpEntityLogic.NativeFieldInfoPtr_cardBehaviourControl))));
                CardBehaviourControl result;
                // A zero pointer means the native field holds null, so no wrapper is created.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Goes through Il2CppObjectPool rather than making a new wrapper, so repeated
                    // reads can share a wrapper for the same native object.
                    result = Il2CppObjectPool.Get<CardBehaviourControl>(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter needs a live instance just as the getter does.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
                // garbage collector records the new reference. The plain Il2CppObjectBaseToPtr is
                // used for the value, so assigning null stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((long)IL2CPP.il2cpp_field_get_offset(BaseCardJumpEntityLogic.NativeFieldInfoPtr_cardBehaviourControl))))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native OnInit, passing userData as the only argument.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 60590, RefRangeEnd = 60594, XrefRangeStart = 60585, XrefRangeEnd = 60590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array on the stack; slot 0 holds the native pointer for userData.
            IntPtr* ptr = stackalloc IntPtr[1];
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(userData);
            *(IntPtr*)ptr = intPtr2;
            // The method is resolved against the object's runtime class first, so an override in a
            // native subclass runs instead of this class's own body. The exception pointer comes
            // back through the out parameter.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCardJumpEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows as a managed exception if the native call reported one, so failures are not
            // silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same calling pattern as OnInit, but forwards to the native OnShow.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 60597, RefRangeEnd = 60601, XrefRangeStart = 60594, XrefRangeEnd = 60597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnShow(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(userData);
            *(IntPtr*)ptr = intPtr2;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCardJumpEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native ShowDevourAction on this instance.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 60610, RefRangeEnd = 60617, XrefRangeStart = 60608, XrefRangeEnd = 60610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowDevourAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // The stored handle is invoked directly, with no virtual lookup, so the method found
            // for this class runs whatever the object's runtime type is.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseCardJumpEntityLogic.NativeMethodInfoPtr_ShowDevourAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a fresh native object. Chaining to the pointer constructor allocates it and
        /// binds this wrapper first, then the native constructor runs on it. Reversing that order
        /// would leave no object to construct.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 60621, RefRangeEnd = 60626, XrefRangeStart = 60617, XrefRangeEnd = 60621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseCardJumpEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCardJumpEntityLogic>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseCardJumpEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. Il2CppInterop
        /// uses this when it already has a pointer, as the object pool does.
        /// </summary>
        public BaseCardJumpEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper over the native blueprints entity logic; it exposes only construction.
    /// </summary>
    public class BlueprintsEntityLogic : BaseEntityLogic
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class and its constructor handle once, before any instance is made.
        /// </summary>
        static BlueprintsEntityLogic()
        {
            Il2CppClassPointerStore<BlueprintsEntityLogic>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BlueprintsEntityLogic"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlueprintsEntityLogic>.NativeClassPtr);
            BlueprintsEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlueprintsEntityLogic>.NativeClassPtr, 100670907);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60626, XrefRangeEnd = 60630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BlueprintsEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlueprintsEntityLogic>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BlueprintsEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an already existing native object; no native constructor runs.
        /// </summary>
        public BlueprintsEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper over the native book entity logic, exposing three scene references, lifecycle calls
    /// and a book-finish event handler.
    /// </summary>
    public class BookEntityLogic : BaseEntityLogic
    {
        /// <summary>
        /// Field handles for costTF, costNumText and learnTF, each turned into a byte offset when
        /// its property is accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_costTF;
        

        private static readonly IntPtr NativeFieldInfoPtr_costNumText;
        

        private static readonly IntPtr NativeFieldInfoPtr_learnTF;
        

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        

        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
        

        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
        

        private static readonly IntPtr NativeMethodInfoPtr_OnBookFinish_Private_Void_Object_GameEventArgs_0;
        

        private static readonly IntPtr NativeMethodInfoPtr_BookEntityLogic_BagNumCallback_Private_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class, the three field handles by name and the method handles by token.
        /// This happens once, before any member below runs.
        /// </summary>
        static BookEntityLogic()
        {
            Il2CppClassPointerStore<BookEntityLogic>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BookEntityLogic"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BookEntityLogic>.NativeClassPtr);
            BookEntityLogic.NativeFieldInfoPtr_costTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookEntityLogic>.NativeClassPtr, "costTF");
            BookEntityLogic.NativeFieldInfoPtr_costNumText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookEntityLogic>.NativeClassPtr, "costNumText");
            BookEntityLogic.NativeFieldInfoPtr_learnTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookEntityLogic>.NativeClassPtr, "learnTF");
            BookEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookEntityLogic>.NativeClassPtr, 100670908);
            BookEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookEntityLogic>.NativeClassPtr, 100670909);
            BookEntityLogic.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookEntityLogic>.NativeClassPtr, 100670910);
            BookEntityLogic.NativeMethodInfoPtr_OnBookFinish_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookEntityLogic>.NativeClassPtr, 100670911);
            BookEntityLogic.NativeMethodInfoPtr_BookEntityLogic_BagNumCallback_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookEntityLogic>.NativeClassPtr, 100670912);
            BookEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookEntityLogic>.NativeClassPtr, 100670913);
        }

        /// <summary>
        /// A Transform reference read from and written to the native field at its runtime offset. A
        /// zero pointer reads as null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe Transform costTF
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(void*)((ulong)intPtr + (ulong)((long)((long)IL2CPP.il2cpp_field_get_offset(BookEntityLogic.NativeFieldInfoPtr_costTF))));
                Transform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((long)IL2CPP.il2cpp_field_get_offset(BookEntityLogic.NativeFieldInfoPtr_costTF))))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw-offset access as costTF, but the field holds a TextMeshPro component, and the
        /// pooled wrapper is requested with that type.
        /// </summary>
        public unsafe TextMeshPro costNumText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(void*)((ulong)intPtr + (ulong)((long)((long)IL2CPP.il2cpp_field_get_offset(BookEntityLogic.NativeFieldInfoPtr_costNumText))));
                TextMeshPro result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((long)IL2CPP.il2cpp_field_get_offset(BookEntityLogic.NativeFieldInfoPtr_costNumText))))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw-offset access pattern for the learnTF Transform field.
        /// </summary>
        public unsafe Transform learnTF
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(void*)((ulong)intPtr + (ulong)((long)((long)IL2CPP.il2cpp_field_get_offset(BookEntityLogic.NativeFieldInfoPtr_learnTF))));
                Transform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((long)IL2CPP.il2cpp_field_get_offset(BookEntityLogic.NativeFieldInfoPtr_learnTF))))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native OnInit through a virtual lookup, so a subclass override runs if
        /// the native object has one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60630, XrefRangeEnd = 60650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(userData);
            *(IntPtr*)ptr = intPtr2;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BookEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnShow with userData as the only argument, also resolved
        /// virtually against the runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60650, XrefRangeEnd = 60682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnShow(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(userData);
            *(IntPtr*)ptr = intPtr2;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BookEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native event handler directly with a sender and event arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60704, XrefRangeEnd = 60708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBookFinish(Il2CppSystem.Object sender, GameEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The two slots must match the native parameter order: sender goes in slot 0 and e in
            // slot 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)ptr = intPtr2;
            // The non-NotNull conversion is used for both arguments, so a null sender or e is
            // passed as a zero pointer rather than throwing here.
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(e);
            *(ptr + 1) = intPtr3;
            // Invoked without a virtual lookup, so this class's own method runs for any instance.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BookEntityLogic.NativeMethodInfoPtr_OnBookFinish_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60710, XrefRangeEnd = 60714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BookEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BookEntityLogic>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BookEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer; the base constructor keeps the binding.
        /// </summary>
        public BookEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
