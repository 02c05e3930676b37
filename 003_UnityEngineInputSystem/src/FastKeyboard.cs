/*
 * Binds the managed FastKeyboard type, a subclass of Keyboard, to its counterpart inside the
 * IL2CPP runtime by resolving native pointers once, in a static constructor. It looks up the
 * native class first by image, namespace and class name, and stores the result in the generic
 * Il2CppClassPointerStore slot for FastKeyboard. Every later lookup starts from that stored
 * pointer. After the native class is initialized, it fetches one field pointer by name and a run
 * of method pointers by consecutive metadata tokens. All results land in static fields, so every
 * instance sees the same values once the type initializer has finished.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.LowLevel;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.InputSystem;

public partial class FastKeyboard : Keyboard
{
    /// <summary>
    /// Runs at most once for the type, before the first instance is constructed or any static
    /// member of FastKeyboard is read. That ordering comes from the C# language, not from anything
    /// in this body. The body has no branches or error handling. If any call here throws, the type
    /// initializer fails, and later uses of FastKeyboard raise TypeInitializationException instead
    /// of running the constructor again.
    /// </summary>
    static FastKeyboard()
    {
        // The lookup key is three strings: the image name Unity.InputSystem.dll, the namespace
        // UnityEngine.InputSystem and the class name FastKeyboard. The result goes into
        // Il2CppClassPointerStore<FastKeyboard> rather than a local, and every statement below
        // reads it back from there. So this assignment has to stay first; moving any later
        // statement above it would hand the native lookups a pointer that has not been set yet.
        Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "FastKeyboard");
        // Asks the IL2CPP runtime to run the native class's own static initialization before any
        // of its members are looked up. This is separate from the managed static constructor it
        // sits in. The managed one fills in interop pointers, while this call readies the class
        // inside the IL2CPP runtime. Placing it here means that touching the managed type also
        // readies the native one.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr);
        // The only lookup done by name rather than by token: it fetches the field info pointer for
        // the native field called metadata. GetIl2CppField searches the class for that name, so
        // the string must match the native field name exactly, including case. The stored pointer
        // identifies the field itself, not any object's value for it. Reading a value needs an
        // object and a separate access step.
        FastKeyboard.NativeFieldInfoPtr_metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, "metadata");
        // From here on, each method pointer is resolved by metadata token rather than by name,
        // which picks out one exact method even where several share a name. The tokens rise by one
        // per statement, from 100665211 to 100665326, across 116 assignments. This first one goes
        // to the parameterless constructor pointer. Because the match is on the token alone, the
        // field name on the left is only a label; the token decides which native method each field
        // ends up pointing at.
        FastKeyboard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665211);
        // First of the per-control initializer lookups, and the only entry whose name ends in
        // AnyKeyControl. The rest of the run differs mainly in the key named after ctrlKeyboard
        // and in the control type in the name. Every one of these names lists InternedString and
        // InputControl after the control type, so they share one shape even where the control type
        // changes.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardanyKey_Private_AnyKeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665212);
        // Token 100665213 starts the KeyControl entries. They begin with escape, space, enter and
        // tab, then run through the punctuation keys from backquote to equals, ending at
        // 100665227. The order of these statements does not change the result, since each writes
        // its own static field and reads only the class pointer. Because the tokens rise by
        // exactly one per statement, any entry can be checked by subtracting its neighbour's
        // token.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardescape_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665213);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardspace_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665214);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardenter_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665215);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardtab_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665216);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardbackquote_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665217);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardquote_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665218);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardsemicolon_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665219);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardcomma_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665220);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardperiod_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665221);
        // Within the punctuation group the tokens follow the statement order, not any character
        // order. For example, slash is 100665222 and backslash is 100665223, so each one is found
        // by its position in this list.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardslash_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665222);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardbackslash_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665223);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardleftBracket_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665224);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardrightBracket_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665225);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardminus_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665226);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardequals_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665227);
        // The four arrow keys take tokens 100665228 through 100665231, in the order up, down,
        // left, right. Left and right come after up and down here, so a token cannot be derived
        // from a direction pair without knowing this order.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardupArrow_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665228);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboarddownArrow_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665229);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardleftArrow_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665230);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardrightArrow_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665231);
        // The letter keys a to z take 26 consecutive tokens. a is 100665232, so z is 100665232 +
        // 25 = 100665257, which matches the value on the z statement. To find any letter's token,
        // add its zero-based alphabet position to the a token. For example, m is position 12,
        // giving 100665244, which is the value on the m statement.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboarda_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665232);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardb_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665233);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardc_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665234);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardd_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665235);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboarde_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665236);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665237);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardg_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665238);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardh_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665239);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardi_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665240);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardj_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665241);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardk_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665242);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardl_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665243);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardm_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665244);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardn_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665245);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardo_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665246);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardp_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665247);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardq_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665248);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardr_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665249);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboards_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665250);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardt_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665251);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardu_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665252);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardv_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665253);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardw_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665254);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardx_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665255);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardy_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665256);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardz_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665257);
        // The top-row digits follow the letters directly, with 1 first and 0 last. So 1 is
        // 100665258, 9 is 100665258 + 8 = 100665266, and 0 is 100665267, ten tokens in all. A
        // digit's token is not simply a base plus its value, because 0 sits at the end of the
        // group rather than the start.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard1_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665258);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard2_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665259);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard3_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665260);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard4_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665261);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard5_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665262);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard6_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665263);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard7_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665264);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard8_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665265);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard9_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665266);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard0_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665267);
        // The modifiers come in groups of three: left key, right key, then a combined entry. Shift
        // uses 100665268 to 100665270, alt uses 100665271 to 100665273, and ctrl uses 100665274 to
        // 100665276. In each group, the third entry's name carries DiscreteButtonControl instead
        // of KeyControl, so it is the one pointer in its group with a different control type in
        // its name.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardleftShift_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665268);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardrightShift_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665269);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardshift_Private_DiscreteButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665270);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardleftAlt_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665271);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardrightAlt_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665272);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardalt_Private_DiscreteButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665273);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardleftCtrl_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665274);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardrightCtrl_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665275);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardctrl_Private_DiscreteButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665276);
        // leftMeta and rightMeta, at 100665277 and 100665278, have no combined third entry after
        // them, unlike shift, alt and ctrl. The next token, 100665279, goes straight to
        // contextMenu. The three-per-group pattern above therefore does not extend to this pair.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardleftMeta_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665277);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardrightMeta_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665278);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardcontextMenu_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665279);
        // backspace, pageDown, pageUp, home, end, insert and delete fill 100665280 to 100665286,
        // in that order; pageDown comes before pageUp. Then capsLock, numLock, printScreen,
        // scrollLock and pause follow at 100665287 to 100665291.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardbackspace_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665280);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardpageDown_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665281);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardpageUp_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665282);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardhome_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665283);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardend_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665284);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardinsert_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665285);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboarddelete_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665286);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardcapsLock_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665287);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumLock_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665288);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardprintScreen_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665289);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardscrollLock_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665290);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardpause_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665291);
        // The numpad entries open with seven non-digit keys before any digit: enter, divide,
        // multiply, plus, minus, period and equals, at 100665292 to 100665298. numpadEnter is
        // separate from the enter entry near the top, with its own token and its own static field.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadEnter_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665292);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadDivide_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665293);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadMultiply_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665294);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadPlus_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665295);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadMinus_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665296);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadPeriod_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665297);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadEquals_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665298);
        // Numpad digits repeat the top-row order, 1 to 9 and then 0. So numpad1 is 100665299 and
        // numpad0 is 100665308, ten tokens in all. As with the top row, numpad0's token is the
        // largest in its group, not the smallest.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad1_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665299);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad2_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665300);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad3_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665301);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad4_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665302);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad5_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665303);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad6_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665304);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad7_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665305);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad8_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665306);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad9_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665307);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad0_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665308);
        // f1 to f12 occupy 100665309 to 100665320. The key fn has token 100665308 + n, so f10 is
        // 100665318 and f12 is 100665320, matching the values on those statements.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf1_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665309);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf2_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665310);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf3_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665311);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf4_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665312);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf5_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665313);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf6_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665314);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf7_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665315);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf8_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665316);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf9_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665317);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf10_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665318);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf11_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665319);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf12_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665320);
        // OEM1 to OEM5 take 100665321 to 100665325. Their names keep OEM in capitals, unlike the
        // camel-case names of the other keys, and these pointers are referred to by those exact
        // spellings.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM1_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665321);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM2_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665322);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM3_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665323);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM4_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665324);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM5_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665325);
        // The last lookup, at token 100665326, is the only one whose name carries plain
        // ButtonControl, and it ends the run. Counting from the constructor at 100665211 gives
        // 100665326 - 100665211 + 1 = 116 method pointers. Together with the single field pointer,
        // all are filled before the static constructor returns.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardIMESelected_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665326);
    }
}
