/*
 * Wraps a native IL2CPP object of the class NewbieGameForm from Assembly-CSharp.dll so managed
 * code can read and write its three UI references and call its native methods. The static
 * constructor resolves the class pointer, the field handles and the method handles once, and every
 * accessor and method then relies on those cached handles. Field reads add the field offset to the
 * object's native address, and writes go through the runtime's write barrier. Method calls put
 * their arguments in a stack array, call into the runtime, and turn any reported native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class NewbieGameForm : BaseGameForm
    {
        public unsafe UnityEngine.UI.Button skipNewbie
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Reads the pointer-sized slot at the field's offset from the object start. The
                // offset is looked up from the cached field handle on every access.
                IntPtr intPtr = *(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NewbieGameForm.NativeFieldInfoPtr_skipNewbie));
                // A zero slot becomes null. Any other pointer is handed to the object pool, which
                // returns a managed wrapper for that native object.
                return intPtr == 0 ? (UnityEngine.UI.Button) null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores the value through the IL2CPP write-barrier call instead of a raw pointer
                // write. The value is converted with the non-NotNull variant, so assigning null is
                // allowed and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NewbieGameForm.NativeFieldInfoPtr_skipNewbie)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        public unsafe TextMeshProUGUI mainTime
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Same offset read as skipNewbie, but keyed by the mainTime field handle.
                IntPtr intPtr = *(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NewbieGameForm.NativeFieldInfoPtr_mainTime));
                return intPtr == 0 ? (TextMeshProUGUI) null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NewbieGameForm.NativeFieldInfoPtr_mainTime)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        public unsafe TextMeshProUGUI lifeNum
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Same pattern again, keyed by the lifeNum handle; each property differs only in
                // the handle it passes.
                IntPtr intPtr = *(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NewbieGameForm.NativeFieldInfoPtr_lifeNum));
                return intPtr == 0 ? (TextMeshProUGUI) null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NewbieGameForm.NativeFieldInfoPtr_lifeNum)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116536, XrefRangeEnd = 116565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnInit(Il2CppSystem.Object userData)
        {
            // The result is discarded. The call only checks that this wrapper has a native object
            // before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            // il2cpp_runtime_invoke takes a pointer to an array of argument pointers. This
            // one-slot array holds userData, which is zero when userData is null.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) userData);
            // Resolves the method on the object's actual native class before invoking it, so an
            // override in a subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NewbieGameForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
            // num receives the native exception pointer from the invoke. A non-zero value is
            // raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116565, XrefRangeEnd = 116578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnOpen(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) userData);
            // Same virtual dispatch and exception handling as OnInit, using the OnOpen handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NewbieGameForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116578, XrefRangeEnd = 116601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnSkipNewbie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            // Invokes the cached handle directly with no virtual lookup. It passes a null argument
            // array because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NewbieGameForm.NativeMethodInfoPtr_OnSkipNewbie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and binds this wrapper to it through the
        /// pointer constructor. It then runs the native parameterless constructor on that object,
        /// so the object exists before its constructor is invoked.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116601, XrefRangeEnd = 116602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe NewbieGameForm()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewbieGameForm>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NewbieGameForm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116602, XrefRangeEnd = 116617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _OnSkipNewbie_b__5_0(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) userData);
            // Direct, non-virtual call like OnSkipNewbie, but it passes userData as the single
            // argument.
            IL2CPP.il2cpp_runtime_invoke(NewbieGameForm.NativeMethodInfoPtr__OnSkipNewbie_b__5_0_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object without allocating anything or
        /// running a native constructor. The parameterless constructor chains here after
        /// allocating.
        /// </summary>
        public NewbieGameForm(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs before any member of this class is used. It finds the native class by assembly,
        /// namespace and name, and the NativeClassPtr it stores is what the parameterless
        /// constructor allocates from. It then caches the field handles by name and the method
        /// handles by metadata token.
        /// </summary>
        static NewbieGameForm()
        {
            Il2CppClassPointerStore<NewbieGameForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "NewbieGameForm");
            // Runs the native class's static initialization before any handle is fetched or any
            // instance member is reached.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewbieGameForm>.NativeClassPtr);
            NewbieGameForm.NativeFieldInfoPtr_skipNewbie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewbieGameForm>.NativeClassPtr, "skipNewbie");
            NewbieGameForm.NativeFieldInfoPtr_mainTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewbieGameForm>.NativeClassPtr, "mainTime");
            NewbieGameForm.NativeFieldInfoPtr_lifeNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewbieGameForm>.NativeClassPtr, "lifeNum");
            NewbieGameForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewbieGameForm>.NativeClassPtr, 100676285);
            NewbieGameForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewbieGameForm>.NativeClassPtr, 100676286);
            NewbieGameForm.NativeMethodInfoPtr_OnSkipNewbie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewbieGameForm>.NativeClassPtr, 100676287);
            NewbieGameForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewbieGameForm>.NativeClassPtr, 100676288);
            NewbieGameForm.NativeMethodInfoPtr__OnSkipNewbie_b__5_0_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewbieGameForm>.NativeClassPtr, 100676289);
        }
        /// <summary>
        /// Written only by the static constructor. The property accessors pass these to
        /// il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skipNewbie;
        private static readonly IntPtr NativeFieldInfoPtr_mainTime;
        private static readonly IntPtr NativeFieldInfoPtr_lifeNum;
        /// <summary>
        /// OnInit and OnOpen use these method handles as lookup keys for virtual dispatch, while
        /// the other methods invoke their handles directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkipNewbie_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSkipNewbie_b__5_0_Private_Void_Object_0;
    }
}
