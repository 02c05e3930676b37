/*
 * Exposes two string static fields of a native runtime class as read-write managed properties. The
 * static constructor resolves and initializes the class, then caches both field handles. The
 * getters convert the stored native string to managed text through ReadString. The setters turn
 * managed text into a new native string through WriteString before storing it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public abstract class TagDef : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_GroundTag;
        private static readonly IntPtr NativeFieldInfoPtr_TimerSpawnTag;

        static TagDef()
        {
            // The field lookups below use this stored handle, so it is assigned and initialized
            // first.
            Il2CppClassPointerStore<TagDef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "TagDef");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagDef>.NativeClassPtr);
            NativeFieldInfoPtr_GroundTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagDef>.NativeClassPtr, "GroundTag");
            NativeFieldInfoPtr_TimerSpawnTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagDef>.NativeClassPtr, "TimerSpawnTag");
        }

        public TagDef(System.IntPtr pointer) : base(pointer) { }
        public static string GroundTag { get => ReadString(NativeFieldInfoPtr_GroundTag); set => WriteString(NativeFieldInfoPtr_GroundTag, value); }
        public static string TimerSpawnTag { get => ReadString(NativeFieldInfoPtr_TimerSpawnTag); set => WriteString(NativeFieldInfoPtr_TimerSpawnTag, value); }

        /// <summary>
        /// Reads a pointer-sized value because the field holds a string reference, then converts
        /// that reference to managed text.
        /// </summary>
        private static unsafe string ReadString(IntPtr field)
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Every write allocates a new native string and stores its pointer, replacing the field's
        /// previous reference.
        /// </summary>
        private static unsafe void WriteString(IntPtr field, string value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
