/*
 * Exposes a native IL2CPP form class to managed code through Il2CppInterop. A static constructor
 * looks up the native class, its fields and its methods once, and every member afterwards works
 * only through those cached handles. The method wrappers pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke on the native object, and turn any native exception into a
 * managed one. The properties read and write the native object's memory at field offsets,
 * converting object references to managed wrappers and back. The handles must be filled before any
 * instance member runs, and the static constructor guarantees this.
 */
using TMPro;
using DG.Tweening;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.EventSystems;
using GameFramework;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using ProtoBuf;
using System;
using cfg.map;
using GameFramework.Resource;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Each instance wraps one native object pointer. This class keeps no instance data of its own:
    /// every property reads or writes the native object, so two wrappers around the same pointer
    /// see the same values.
    /// </summary>
    public class SpawnMonsterForm : UGuiForm
    {
        /// <summary>
        /// Field handles, one for each property of the same name below. Each property asks the
        /// runtime for the field's offset through its handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_showName;
        private static readonly nint NativeFieldInfoPtr_showWaitTimeTF;
        private static readonly nint NativeFieldInfoPtr_showWaitTime;
        private static readonly nint NativeFieldInfoPtr_showNextTimeTF;
        private static readonly nint NativeFieldInfoPtr_showNextTime;
        private static readonly nint NativeFieldInfoPtr_skipBtn;
        private static readonly nint NativeFieldInfoPtr_dOTweenAnimation;
        private static readonly nint NativeFieldInfoPtr_roundIndex;
        private static readonly nint NativeFieldInfoPtr_showTime;
        private static readonly nint NativeFieldInfoPtr_updateTotalTime;
        private static readonly nint NativeFieldInfoPtr_mapMonsterRoundInfo;
        private static readonly nint NativeFieldInfoPtr_isWaitTime;
        private static readonly nint NativeFieldInfoPtr_isFirst;
        private static readonly nint NativeFieldInfoPtr_castleEntityLogic;
        private static readonly nint NativeFieldInfoPtr_tweenTime;
        /// <summary>
        /// Method handles, resolved by token in the static constructor. The invoking wrappers pass
        /// them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnshowTimeEnd_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetIsWaitTime_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_FormatShowTime_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnSkipBtn_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Used only by the wrapper methods that carry the same names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__SetIsWaitTime_b__20_0_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetIsWaitTime_b__20_1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnSkipBtn_b__22_0_Private_Void_Object_0;
        /// <summary>
        /// Runs once, before the type is first used. The class handle has to exist before any field
        /// or method can be resolved against it, which fixes the order of the steps that follow.
        /// </summary>
        static SpawnMonsterForm()
        {
            // Stored first because every later lookup in this constructor reads it from
            // Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SpawnMonsterForm");
            // Runs the native class's static initialization so that the class is ready before any
            // wrapper or field lookup touches it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr);
            // Fields are found by their exact native names. Renaming a managed property changes
            // nothing here; only the string passed in decides which native field the property
            // reads.
            SpawnMonsterForm.NativeFieldInfoPtr_showName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, "showName");
            SpawnMonsterForm.NativeFieldInfoPtr_showWaitTimeTF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, "showWaitTimeTF");
            SpawnMonsterForm.NativeFieldInfoPtr_showWaitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, "showWaitTime");
            SpawnMonsterForm.NativeFieldInfoPtr_showNextTimeTF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, "showNextTimeTF");
            SpawnMonsterForm.NativeFieldInfoPtr_showNextTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, "showNextTime");
            SpawnMonsterForm.NativeFieldInfoPtr_skipBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, "skipBtn");
            SpawnMonsterForm.NativeFieldInfoPtr_dOTweenAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, "dOTweenAnimation");
            SpawnMonsterForm.NativeFieldInfoPtr_roundIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, "roundIndex");
            SpawnMonsterForm.NativeFieldInfoPtr_showTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, "showTime");
            SpawnMonsterForm.NativeFieldInfoPtr_updateTotalTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, "updateTotalTime");
            SpawnMonsterForm.NativeFieldInfoPtr_mapMonsterRoundInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, "mapMonsterRoundInfo");
            SpawnMonsterForm.NativeFieldInfoPtr_isWaitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, "isWaitTime");
            SpawnMonsterForm.NativeFieldInfoPtr_isFirst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, "isFirst");
            SpawnMonsterForm.NativeFieldInfoPtr_castleEntityLogic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, "castleEntityLogic");
            SpawnMonsterForm.NativeFieldInfoPtr_tweenTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, "tweenTime");
            // Methods are resolved by numeric token, not by name. The handle fields' names do not
            // affect which native method is found, so a handle and its token must be kept together
            // when editing.
            SpawnMonsterForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, 100676403);
            SpawnMonsterForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, 100676404);
            SpawnMonsterForm.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, 100676405);
            SpawnMonsterForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, 100676406);
            SpawnMonsterForm.NativeMethodInfoPtr_OnshowTimeEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, 100676407);
            SpawnMonsterForm.NativeMethodInfoPtr_SetIsWaitTime_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, 100676408);
            SpawnMonsterForm.NativeMethodInfoPtr_FormatShowTime_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, 100676409);
            SpawnMonsterForm.NativeMethodInfoPtr_OnSkipBtn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, 100676410);
            SpawnMonsterForm.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, 100676411);
            SpawnMonsterForm.NativeMethodInfoPtr__SetIsWaitTime_b__20_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, 100676412);
            SpawnMonsterForm.NativeMethodInfoPtr__SetIsWaitTime_b__20_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, 100676413);
            SpawnMonsterForm.NativeMethodInfoPtr__OnSkipBtn_b__22_0_Private_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr, 100676414);
        }

        /// <summary>
        /// Forwards the base form's init hook to the native OnInit of this object. userData is
        /// passed through unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118324, XrefRangeEnd = 118374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnInit(Il2CppSystem.Object userData)
        {
            // Confirms that this wrapper is bound to a native object before the argument array is
            // built or anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // One-slot argument array on the stack, holding the native pointer of userData.
            // Il2CppObjectBaseToPtr gives a zero pointer for a null userData, so null is passed on
            // rather than rejected.
            void** voidPtr = stackalloc void* [1];
            *voidPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a native subclass's OnInit runs instead of the base one. The invoke result
            // is not read because the method returns nothing.
            var intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SpawnMonsterForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out intPtr);
            // A native exception comes back through intPtr and is rethrown here as a managed
            // exception. A zero pointer means the call succeeded and nothing is thrown.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same flow as OnInit: one argument slot for userData and a virtual lookup, so an override
        /// in a native subclass is honoured.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118374, XrefRangeEnd = 118389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnOpen(Il2CppSystem.Object userData)
        {
            // Confirms that the wrapper has a native object before the call is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void** voidPtr = stackalloc void* [1];
            *voidPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            // The virtual method is looked up on every call rather than cached, so the choice
            // follows the object's current native class.
            var intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SpawnMonsterForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out intPtr);
            // Rethrows any native failure from OnOpen as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnshowTimeEnd on this object with no arguments. Unlike OnInit and
        /// OnOpen, the handle is invoked directly with no virtual lookup, so the method behind the
        /// handle always runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118399, XrefRangeEnd = 118415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnshowTimeEnd()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Null argument array, because the native method takes no parameters.
            void** voidPtr = null;
            // The object pointer is fetched again here with the not-null check, so a wrapper with
            // no native object fails before the invoke.
            var intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnMonsterForm.NativeMethodInfoPtr_OnshowTimeEnd_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out intPtr);
            // Native exceptions from OnshowTimeEnd surface here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native FormatShowTime on this object directly, with no arguments and no
        /// virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118464, RefRangeEnd = 118466, XrefRangeStart = 118463, XrefRangeEnd = 118464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FormatShowTime()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // No parameters, so no argument array is allocated.
            void** voidPtr = null;
            var intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnMonsterForm.NativeMethodInfoPtr_FormatShowTime_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out intPtr);
            // A failure inside the native method is rethrown at this point; otherwise the call
            // simply returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnSkipBtn on this object directly, with no arguments and no virtual
        /// lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118466, XrefRangeEnd = 118489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSkipBtn()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Empty argument list, passed as a null pointer.
            void** voidPtr = null;
            var intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnMonsterForm.NativeMethodInfoPtr_OnSkipBtn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out intPtr);
            // Any exception from the native handler is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it and the pointer
        /// constructor below binds this wrapper to it; only afterwards does the body run the native
        /// parameterless constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118489, XrefRangeEnd = 118490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpawnMonsterForm() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnMonsterForm>.NativeClassPtr))
        {
            // Out slot for the exception pointer from the native constructor.
            nint intPtr;
            void** voidPtr = null;
            // The native constructor runs on the freshly allocated object, so fields start from
            // whatever that constructor sets, not from managed defaults.
            var intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnMonsterForm.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out intPtr);
            // If the native constructor throws, the exception surfaces here, after the object has
            // already been allocated and wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method of this exact name on this object directly, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118490, XrefRangeEnd = 118505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SetIsWaitTime_b__20_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // No parameters, so the argument array stays null.
            void** voidPtr = null;
            var intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnMonsterForm.NativeMethodInfoPtr__SetIsWaitTime_b__20_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out intPtr);
            // Rethrows any native failure from this call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as the method above, invoking the native method of this exact name with no
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118505, XrefRangeEnd = 118520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SetIsWaitTime_b__20_1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // No parameters are passed.
            void** voidPtr = null;
            var intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnMonsterForm.NativeMethodInfoPtr__SetIsWaitTime_b__20_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out intPtr);
            // Rethrows any native failure from this call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method of this exact name with one object argument, called directly
        /// with no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118520, XrefRangeEnd = 118529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnSkipBtn_b__22_0(Il2CppSystem.Object userData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // The single slot receives userData's native pointer, or zero when userData is null.
            void** voidPtr = stackalloc void* [1];
            *voidPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Invoked through the stored handle on this object, with the one-slot array as its
            // arguments.
            var intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnMonsterForm.NativeMethodInfoPtr__OnSkipBtn_b__22_0_Private_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out intPtr);
            // Native exceptions come back through intPtr and are raised here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the wrapper
        /// sees the object exactly as the native side left it.
        /// </summary>
        public SpawnMonsterForm(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference fields like this one hold a native object pointer. The getter maps a zero
        /// pointer to null and otherwise returns a managed TextMeshProUGUI wrapper for that
        /// pointer.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI showName
        {
            get
            {
                // Field address: the object's base pointer plus the offset the runtime reports for
                // this field handle.
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_showName));
                // Reads the raw pointer stored in the field.
                var intPtr = *(nint*)gCHandlePointer;
                TMPro.TextMeshProUGUI textMeshProUGUI;
                if (intPtr == System.IntPtr.Zero)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the non-zero native pointer into a wrapper of the
                    // field's declared type.
                    textMeshProUGUI = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
                }
                return textMeshProUGUI;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // learns of the new reference; a plain memory store would bypass that barrier. A
                // null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_showName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Transform reference. It follows the same read and write rules as showName: zero
        /// reads back as null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe UnityEngine.Transform showWaitTimeTF
        {
            get
            {
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_showWaitTimeTF));
                var intPtr = *(nint*)gCHandlePointer;
                UnityEngine.Transform transform;
                if (intPtr == System.IntPtr.Zero)
                {
                    transform = null;
                }
                else
                {
                    // A non-zero pointer becomes a managed Transform wrapper.
                    transform = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
                }
                return transform;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting null clears the field to a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_showWaitTimeTF)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native TextMeshProUGUI reference, with the same null mapping and write barrier as
        /// showName.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI showWaitTime
        {
            get
            {
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_showWaitTime));
                var intPtr = *(nint*)gCHandlePointer;
                TMPro.TextMeshProUGUI textMeshProUGUI;
                if (intPtr == System.IntPtr.Zero)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    textMeshProUGUI = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
                }
                return textMeshProUGUI;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier like every reference-field setter in this
                // class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_showWaitTime)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Transform reference, handled the same way as showWaitTimeTF.
        /// </summary>
        public unsafe UnityEngine.Transform showNextTimeTF
        {
            get
            {
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_showNextTimeTF));
                var intPtr = *(nint*)gCHandlePointer;
                UnityEngine.Transform transform;
                if (intPtr == System.IntPtr.Zero)
                {
                    transform = null;
                }
                else
                {
                    transform = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
                }
                return transform;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores value's native pointer, or zero for null, through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_showNextTimeTF)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native TextMeshProUGUI reference, handled the same way as showName.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI showNextTime
        {
            get
            {
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_showNextTime));
                var intPtr = *(nint*)gCHandlePointer;
                TMPro.TextMeshProUGUI textMeshProUGUI;
                if (intPtr == System.IntPtr.Zero)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    textMeshProUGUI = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
                }
                return textMeshProUGUI;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the new reference, or zero for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_showNextTime)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Button reference; a zero pointer reads back as null.
        /// </summary>
        public unsafe UnityEngine.UI.Button skipBtn
        {
            get
            {
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_skipBtn));
                var intPtr = *(nint*)gCHandlePointer;
                UnityEngine.UI.Button button;
                if (intPtr == System.IntPtr.Zero)
                {
                    button = null;
                }
                else
                {
                    button = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
                }
                return button;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a Button stores its native pointer through the GC write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_skipBtn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native DOTweenAnimation reference from the DOTween library, read and written like the
        /// other reference fields.
        /// </summary>
        public unsafe DG.Tweening.DOTweenAnimation dOTweenAnimation
        {
            get
            {
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_dOTweenAnimation));
                var intPtr = *(nint*)gCHandlePointer;
                DG.Tweening.DOTweenAnimation dOTweenAnimation;
                if (intPtr == System.IntPtr.Zero)
                {
                    dOTweenAnimation = null;
                }
                else
                {
                    // Converts a non-zero pointer into a DOTweenAnimation wrapper.
                    dOTweenAnimation = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DG.Tweening.DOTweenAnimation>(intPtr);
                }
                return dOTweenAnimation;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the field; otherwise the animation's native pointer is stored
                // through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_dOTweenAnimation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value fields such as this int are read and written straight at their offset. They need
        /// no wrapper and no write barrier because they hold no object reference.
        /// </summary>
        public unsafe int roundIndex
        {
            get
            {
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_roundIndex));
                // Reads four bytes at the field's address as an int.
                return *(int*)gCHandlePointer;
            }
            set
            {
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_roundIndex));
                *(int*)gCHandlePointer = value;
            }
        }

        /// <summary>
        /// Native int field, read and written directly at its offset.
        /// </summary>
        public unsafe int showTime
        {
            get
            {
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_showTime));
                return *(int*)gCHandlePointer;
            }
            set
            {
                // A direct store: there is no range check, so any int value is accepted.
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_showTime));
                *(int*)gCHandlePointer = value;
            }
        }

        /// <summary>
        /// Native float field, accessed directly at its offset with no conversion.
        /// </summary>
        public unsafe float updateTotalTime
        {
            get
            {
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_updateTotalTime));
                return *(float*)gCHandlePointer;
            }
            set
            {
                // Writes the float in place; the native side sees the new value immediately.
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_updateTotalTime));
                *(float*)gCHandlePointer = value;
            }
        }

        /// <summary>
        /// Native reference to a MapMonsterRoundInfo record from the cfg.map namespace; zero reads
        /// as null.
        /// </summary>
        public unsafe cfg.map.MapMonsterRoundInfo mapMonsterRoundInfo
        {
            get
            {
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_mapMonsterRoundInfo));
                var intPtr = *(nint*)gCHandlePointer;
                cfg.map.MapMonsterRoundInfo mapMonsterRoundInfo;
                if (intPtr == System.IntPtr.Zero)
                {
                    mapMonsterRoundInfo = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a MapMonsterRoundInfo.
                    mapMonsterRoundInfo = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.map.MapMonsterRoundInfo>(intPtr);
                }
                return mapMonsterRoundInfo;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the record's native pointer, or zero for null, through the GC write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_mapMonsterRoundInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool field, read and written in place at its offset.
        /// </summary>
        public unsafe bool isWaitTime
        {
            get
            {
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_isWaitTime));
                return *(bool*)gCHandlePointer;
            }
            set
            {
                // A direct write with no barrier, as this is a plain value.
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_isWaitTime));
                *(bool*)gCHandlePointer = value;
            }
        }

        /// <summary>
        /// Native bool field, accessed the same way as isWaitTime.
        /// </summary>
        public unsafe bool isFirst
        {
            get
            {
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_isFirst));
                return *(bool*)gCHandlePointer;
            }
            set
            {
                // Writes the flag directly into the native object.
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_isFirst));
                *(bool*)gCHandlePointer = value;
            }
        }

        /// <summary>
        /// Native reference to a CastleEntityLogic object; a zero pointer reads back as null.
        /// </summary>
        public unsafe CastleEntityLogic castleEntityLogic
        {
            get
            {
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_castleEntityLogic));
                var intPtr = *(nint*)gCHandlePointer;
                CastleEntityLogic castleEntityLogic;
                if (intPtr == System.IntPtr.Zero)
                {
                    castleEntityLogic = null;
                }
                else
                {
                    // Wraps a non-zero pointer as CastleEntityLogic.
                    castleEntityLogic = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CastleEntityLogic>(intPtr);
                }
                return castleEntityLogic;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier; assigning null writes zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_castleEntityLogic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native float field, read and written directly at its offset.
        /// </summary>
        public unsafe float tweenTime
        {
            get
            {
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_tweenTime));
                return *(float*)gCHandlePointer;
            }
            set
            {
                // The offset is requested again on every get and set rather than cached in a
                // field.
                var gCHandlePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnMonsterForm.NativeFieldInfoPtr_tweenTime));
                *(float*)gCHandlePointer = value;
            }
        }
    }
}
