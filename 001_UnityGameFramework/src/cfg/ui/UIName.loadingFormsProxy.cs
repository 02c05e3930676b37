/*
 * Exposes the UIName record's form settings as properties that forward every read and write to
 * native runtime methods through il2cpp_runtime_invoke, each selected by its NativeMethodInfoPtr_
 * field and run on this instance's Pointer. The Int32 getters unbox the boxed integer the native
 * call returns. The UIForm getters turn the returned object pointer into a managed wrapper from
 * Il2CppObjectPool, or null when it is zero. The setters pass the new form as a single native
 * argument. Each accessor converts a reported native exception into a managed throw before it
 * touches any result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Boolean = System.Boolean;
using Byte = System.Byte;
using DateTime = System.DateTime;
using Decimal = System.Decimal;
using Double = System.Double;
using Int16 = System.Int16;
using Int32 = System.Int32;
using Int64 = System.Int64;
using Object = Il2CppSystem.Object;
using Single = System.Single;
using String = Il2CppSystem.String;

namespace cfg.ui
{
    public sealed unsafe partial class UIName : Bright.Config.BeanBase
    {
        /// <summary>
        /// Gets or replaces the UIForm held for the game loading form; reads and writes both go to
        /// the native object, so no value is cached on the managed side.
        /// </summary>
        public cfg.ui.UIForm GameLoadingForm_Ref
        {
            get
            {
                // Runs the native getter with no arguments (null argument array) on this instance;
                // any native exception is written to exc rather than thrown here.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameLoadingForm_Ref_Public_get_UIForm_0, Pointer, null, out var exc);
                // Must come before the return value is used: when exc is non-zero this throws, so
                // a failed call never produces a form.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native side has no form, which becomes null here;
                // otherwise the pool supplies the managed UIForm wrapper for that native object.
                return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::cfg.ui.UIForm>(returnValue);
            }
            // Writes the form back through the native setter, so later reads of this property see
            // the new value.
            set
            {
                // The native invoke takes an array of argument pointers; this one-slot stack array
                // lives only for the duration of the call.
                IntPtr* __args = stackalloc IntPtr[1];
                // A reference-type argument is passed as the native object pointer itself, taken
                // from the managed wrapper.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter's result is ignored; only exc is checked to detect failure.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameLoadingForm_Ref_Private_set_Void_UIForm_0, Pointer, (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only Int32 setting; this file gives it no setter, unlike the paired
        /// GameTaskForm_Ref.
        /// </summary>
        public Int32 GameTaskForm
        {
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameTaskForm_Public_get_Int32_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the integer boxed, so it is unboxed to a pointer to its
                // data and read as an Int32; for example, a boxed 1002 is returned as 1002.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Same get and set path as GameLoadingForm_Ref, using the GameTaskForm method pointers.
        /// </summary>
        public cfg.ui.UIForm GameTaskForm_Ref
        {
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameTaskForm_Ref_Public_get_UIForm_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::cfg.ui.UIForm>(returnValue);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameTaskForm_Ref_Private_set_Void_UIForm_0, Pointer, (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Int32 setting read by unboxing the native result, as in GameTaskForm.
        /// </summary>
        public Int32 DataTipsForm
        {
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataTipsForm_Public_get_Int32_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Form for DataTipsForm; a zero native result is returned as null, otherwise the pooled
        /// wrapper.
        /// </summary>
        public cfg.ui.UIForm DataTipsForm_Ref
        {
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataTipsForm_Ref_Public_get_UIForm_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::cfg.ui.UIForm>(returnValue);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataTipsForm_Ref_Private_set_Void_UIForm_0, Pointer, (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Int32 setting for the how-to-play form, read through the same unboxing path.
        /// </summary>
        public Int32 HowToPlayForm
        {
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HowToPlayForm_Public_get_Int32_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Form for HowToPlayForm, read and written through its own native getter and setter.
        /// </summary>
        public cfg.ui.UIForm HowToPlayForm_Ref
        {
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HowToPlayForm_Ref_Public_get_UIForm_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::cfg.ui.UIForm>(returnValue);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HowToPlayForm_Ref_Private_set_Void_UIForm_0, Pointer, (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Int32 setting for the confirm tips form; a native exception is rethrown before the
        /// unbox.
        /// </summary>
        public Int32 ConfirmTipsForm
        {
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmTipsForm_Public_get_Int32_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Form for ConfirmTipsForm; the setter passes the new form's native pointer as the single
        /// argument.
        /// </summary>
        public cfg.ui.UIForm ConfirmTipsForm_Ref
        {
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmTipsForm_Ref_Public_get_UIForm_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::cfg.ui.UIForm>(returnValue);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConfirmTipsForm_Ref_Private_set_Void_UIForm_0, Pointer, (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Int32 setting for the record save form, unboxed from the native return value.
        /// </summary>
        public Int32 RecordSaveForm
        {
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecordSaveForm_Public_get_Int32_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Form for RecordSaveForm; a read after a set goes back to the native object rather than a
        /// local copy.
        /// </summary>
        public cfg.ui.UIForm RecordSaveForm_Ref
        {
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecordSaveForm_Ref_Public_get_UIForm_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::cfg.ui.UIForm>(returnValue);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RecordSaveForm_Ref_Private_set_Void_UIForm_0, Pointer, (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Int32 setting for the wake-up form, read by unboxing.
        /// </summary>
        public Int32 WakeUpForm
        {
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WakeUpForm_Public_get_Int32_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Form for WakeUpForm, with the same null-for-zero rule on reads.
        /// </summary>
        public cfg.ui.UIForm WakeUpForm_Ref
        {
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WakeUpForm_Ref_Public_get_UIForm_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::cfg.ui.UIForm>(returnValue);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WakeUpForm_Ref_Private_set_Void_UIForm_0, Pointer, (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Int32 setting for the narration form, read through the same unboxing path.
        /// </summary>
        public Int32 NarrationForm
        {
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NarrationForm_Public_get_Int32_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Form for NarrationForm, read and written through its native accessors.
        /// </summary>
        public cfg.ui.UIForm NarrationForm_Ref
        {
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NarrationForm_Ref_Public_get_UIForm_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::cfg.ui.UIForm>(returnValue);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NarrationForm_Ref_Private_set_Void_UIForm_0, Pointer, (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Int32 setting for the splash form, unboxed from the native result.
        /// </summary>
        public Int32 SplashForm
        {
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SplashForm_Public_get_Int32_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Form for SplashForm; reads and writes follow the same path as the other _Ref properties.
        /// </summary>
        public cfg.ui.UIForm SplashForm_Ref
        {
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SplashForm_Ref_Public_get_UIForm_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::cfg.ui.UIForm>(returnValue);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SplashForm_Ref_Private_set_Void_UIForm_0, Pointer, (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Int32 setting for the newbie game form; this file defines no _Ref property for it.
        /// </summary>
        public Int32 NewbieGameForm
        {
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewbieGameForm_Public_get_Int32_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The value is copied out of the boxed result into a managed Int32, so later
                // native changes do not alter a value already returned.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    }
}
