/*
 * Declares the native handles of the FastKeyboard proxy as public static pointers, plus two
 * constructors that tie a managed proxy to a native keyboard object. The pointer constructor only
 * wraps an object that already exists. The parameterless one allocates a native object of the
 * class held in Il2CppClassPointerStore<FastKeyboard> and then runs the native constructor through
 * NativeMethodInfoPtr__ctor_Public_Void_0, so that handle and the class pointer must both be set
 * first. Every handle is IntPtr.Zero until assigned, and because none is readonly, any code may
 * reassign one.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem;

/// <summary>
/// The members of the FastKeyboard proxy that its static constructor (FastKeyboard.cs) fills and
/// that the first commit does not declare: the field and method handles, and the constructors.
/// </summary>
public partial class FastKeyboard
{
        /// <summary>
        /// A field handle, not a method handle: it identifies a native field of the keyboard class
        /// for Il2CppInterop's field read and write calls rather than for il2cpp_runtime_invoke.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_metadata;
        /// <summary>
        /// The parameterless constructor below invokes this handle, so it must hold a resolved
        /// method before a keyboard is created that way.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// One initializer handle per keyboard control follows. In Il2CppInterop's naming, each
        /// suffix records the native method's visibility, return type and parameter types, and the
        /// trailing 0 separates overloads with the same signature. This handle is the only one
        /// whose method returns AnyKeyControl.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardanyKey_Private_AnyKeyControl_InternedString_InputControl_0;
        /// <summary>
        /// From escape through the equals key, each initializer returns KeyControl and takes an
        /// InternedString and an InputControl. That signature is shared by nearly every handle
        /// below. The exceptions are the combined shift, alt and ctrl entries and the IMESelected
        /// entry.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardescape_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardspace_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardenter_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardtab_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardbackquote_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardquote_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardsemicolon_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardcomma_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardperiod_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardslash_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardbackslash_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardleftBracket_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardrightBracket_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardminus_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardequals_Private_KeyControl_InternedString_InputControl_0;
        /// <summary>
        /// The four arrow keys come in the order up, down, left, right.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardupArrow_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboarddownArrow_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardleftArrow_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardrightArrow_Private_KeyControl_InternedString_InputControl_0;
        /// <summary>
        /// Twenty-six letter handles follow, a through z in alphabetical order, all with the
        /// KeyControl signature.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboarda_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardb_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardc_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardd_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboarde_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardg_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardh_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardi_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardj_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardk_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardl_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardm_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardn_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardo_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardp_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardq_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardr_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboards_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardt_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardu_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardv_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardw_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardx_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardy_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardz_Private_KeyControl_InternedString_InputControl_0;
        /// <summary>
        /// The ten digit handles run 1 to 9 and then 0, matching a keyboard's top row rather than
        /// numeric order. Code that walks these fields in declaration order meets 0 last.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard1_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard2_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard3_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard4_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard5_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard6_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard7_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard8_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard9_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard0_Private_KeyControl_InternedString_InputControl_0;
        /// <summary>
        /// Each of shift, alt and ctrl has a left handle, a right handle and then a combined
        /// handle. The combined method returns DiscreteButtonControl rather than KeyControl, so
        /// anything that wraps its result needs that type.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardleftShift_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardrightShift_Private_KeyControl_InternedString_InputControl_0;
        /// <summary>
        /// This is the first of the three DiscreteButtonControl handles. The alt and ctrl entries
        /// below have the same return type.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardshift_Private_DiscreteButtonControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardleftAlt_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardrightAlt_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardalt_Private_DiscreteButtonControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardleftCtrl_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardrightCtrl_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardctrl_Private_DiscreteButtonControl_InternedString_InputControl_0;
        /// <summary>
        /// The meta keys have only left and right handles. There is no combined entry like those of
        /// shift, alt and ctrl.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardleftMeta_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardrightMeta_Private_KeyControl_InternedString_InputControl_0;
        /// <summary>
        /// The context menu key is followed by the editing and paging keys: backspace, page down
        /// and up, home, end, insert and delete.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardcontextMenu_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardbackspace_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardpageDown_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardpageUp_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardhome_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardend_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardinsert_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboarddelete_Private_KeyControl_InternedString_InputControl_0;
        /// <summary>
        /// Caps lock and num lock are followed by print screen, scroll lock and pause, all with the
        /// KeyControl signature.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardcapsLock_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumLock_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardprintScreen_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardscrollLock_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardpause_Private_KeyControl_InternedString_InputControl_0;
        /// <summary>
        /// The numpad enter, operator, period and equals handles come before the numpad digits.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadEnter_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadDivide_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadMultiply_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadPlus_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadMinus_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadPeriod_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadEquals_Private_KeyControl_InternedString_InputControl_0;
        /// <summary>
        /// The numpad digits use the same order as the top row: 1 to 9, then 0.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad1_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad2_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad3_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad4_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad5_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad6_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad7_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad8_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad9_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad0_Private_KeyControl_InternedString_InputControl_0;
        /// <summary>
        /// Twelve function key handles follow, f1 through f12, in numeric order.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf1_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf2_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf3_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf4_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf5_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf6_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf7_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf8_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf9_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf10_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf11_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf12_Private_KeyControl_InternedString_InputControl_0;
        /// <summary>
        /// Five handles, OEM1 through OEM5, each with the KeyControl signature.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM1_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM2_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM3_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM4_Private_KeyControl_InternedString_InputControl_0;
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM5_Private_KeyControl_InternedString_InputControl_0;
        /// <summary>
        /// This is the last handle and the only one here whose method returns ButtonControl, so a
        /// wrapper for its result must use ButtonControl, not KeyControl.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardIMESelected_Private_ButtonControl_InternedString_InputControl_0;

    /// <summary>
    /// Wraps an existing native keyboard. It neither allocates nor runs the native constructor, so
    /// the object's state is whatever the native side already gave it.
    /// </summary>
    public FastKeyboard(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Allocates the native keyboard, then runs its native constructor on it.</summary>
    public unsafe FastKeyboard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr))
    {
        // At this point this(...) has already allocated the native object. Its fields are
        // allocated but not yet set up by the native constructor, which runs next.
        IntPtr exception;
        // The native constructor takes no arguments, so null is passed. A native exception comes
        // back in the out parameter instead of unwinding through native frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows a captured native exception as a managed one, so a failed native constructor
        // surfaces from new FastKeyboard().
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
