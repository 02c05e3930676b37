/*
 * Forwards a managed proxy of a form class to its counterpart in the IL2CPP runtime. The static
 * constructor finds the native class in Assembly-CSharp.dll, runs its class initializer and looks
 * up method handles by metadata token. The instance methods then pack their arguments into a
 * native pointer array and invoke those handles through il2cpp_runtime_invoke, turning any native
 * exception into a managed one. The handles are shared static state, so the static constructor
 * must finish before any call.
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
    public  class ShortcutKeysForm : UGuiForm
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ShortcutKeysForm()
        {
            // Stores the native class pointer in the per-type store, where object creation and the
            // lookups below read it, so this assignment has to come first.
            Il2CppClassPointerStore<ShortcutKeysForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ShortcutKeysForm");
            // Runs the native class's static initialization before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityGameFramework.Scripts.ShortcutKeysForm>.NativeClassPtr);
            // Each token picks one method of the native class, and the resulting handle is kept
            // for the whole process.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.ShortcutKeysForm>.NativeClassPtr, 100676399);
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.ShortcutKeysForm>.NativeClassPtr, 100676400);
            NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.ShortcutKeysForm>.NativeClassPtr, 100676401);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.ShortcutKeysForm>.NativeClassPtr, 100676402);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118323, XrefRangeEnd = 118324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnInit(Il2CppSystem.Object userData)
        {
            // Throws if this proxy has no native object behind it, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr createdException = default;
            // One slot for the single argument; a null userData becomes a null pointer instead of
            // throwing.
            var __args = stackalloc System.IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Looks the method up on the object's runtime class, so an override in a native
            // subclass runs rather than this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out createdException);
            // Rethrows as a managed exception if the native call reported one; otherwise does
            // nothing.
            Il2CppException.RaiseExceptionIfNecessary(createdException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnOpen(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr createdException = default;
            var __args = stackalloc System.IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Dispatches the same way as OnInit, through the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out createdException);
            Il2CppException.RaiseExceptionIfNecessary(createdException);
        }

        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 112373, RefRangeEnd = 112402, XrefRangeStart = 112373, XrefRangeEnd = 112402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ShortcutKeysForm() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutKeysForm>.NativeClassPtr))
        {
            System.IntPtr createdException = default;
            // The native constructor takes no arguments, so no argument array is passed.
            var __args = (void**) null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out createdException);
            Il2CppException.RaiseExceptionIfNecessary(createdException);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything, handing the
        /// pointer to the base wrapper.
        /// </summary>
        public ShortcutKeysForm(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
