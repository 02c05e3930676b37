/*
 * Wraps the native GameForm class of Assembly-CSharp so its backBottom Transform field can be read
 * and written from managed code. The static constructor looks up the class and the field handle
 * once; each get or set then finds the field at its native offset within the wrapped object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    // The game's main form (SettingForm shows its backBottom again on close): no file held it, so it is bound by name with the one field called.
    public class GameForm : BaseGameForm
    {
        private static readonly IntPtr NativeFieldInfoPtr_backBottom;

        public unsafe UnityEngine.Transform backBottom
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The field's address is the object pointer plus the field's offset. A zero
                // pointer means the field is empty and gives null; otherwise the pool supplies a
                // managed Transform wrapper.
                IntPtr intPtr = *(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backBottom));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The store goes through the GC write barrier, so the collector registers the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backBottom)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        static GameForm()
        {
            Il2CppClassPointerStore<GameForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GameForm");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameForm>.NativeClassPtr);
            // Runs after the class pointer is set and the class is initialized, because the field
            // lookup needs that pointer.
            NativeFieldInfoPtr_backBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameForm>.NativeClassPtr, "backBottom");
        }

        /// <summary>
        /// Wraps a native object that already exists at this pointer; nothing new is allocated.
        /// </summary>
        public GameForm(IntPtr pointer) : base(pointer)
        {
        }
    }
}
