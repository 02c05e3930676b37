/*
 * Exposes twelve string static fields of a native runtime class as read-write managed properties.
 * The static constructor resolves and initializes the native class, then caches each field handle
 * via FindField. Getters go through ReadString, which fetches the native string reference and
 * converts it to managed text. Setters go through WriteString, which builds a new native string
 * and stores its reference. Both directions act on the live native field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public abstract class LayerSortDef : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle names one native static field. All twelve are set in the static constructor
        /// and shared by the getter and setter of the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MapZone;
        private static readonly IntPtr NativeFieldInfoPtr_Cloud;
        private static readonly IntPtr NativeFieldInfoPtr_MapTop;
        private static readonly IntPtr NativeFieldInfoPtr_Entity;
        private static readonly IntPtr NativeFieldInfoPtr_EntityTips;
        private static readonly IntPtr NativeFieldInfoPtr_EntitySub;
        private static readonly IntPtr NativeFieldInfoPtr_EntitySubSlot;
        private static readonly IntPtr NativeFieldInfoPtr_EntitySubBag;
        private static readonly IntPtr NativeFieldInfoPtr_EntitySubFly;
        private static readonly IntPtr NativeFieldInfoPtr_EntityFly;
        private static readonly IntPtr NativeFieldInfoPtr_EntityEffect;
        private static readonly IntPtr NativeFieldInfoPtr_EntityEffectNum;

        static LayerSortDef()
        {
            // FindField reads this stored handle, so it must be set before the lookups that
            // follow.
            Il2CppClassPointerStore<LayerSortDef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "LayerSortDef");
            // Running the native class initializer first ensures its static strings are assigned
            // before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerSortDef>.NativeClassPtr);
            NativeFieldInfoPtr_MapZone = FindField("MapZone");
            NativeFieldInfoPtr_Cloud = FindField("Cloud");
            NativeFieldInfoPtr_MapTop = FindField("MapTop");
            NativeFieldInfoPtr_Entity = FindField("Entity");
            NativeFieldInfoPtr_EntityTips = FindField("EntityTips");
            NativeFieldInfoPtr_EntitySub = FindField("EntitySub");
            NativeFieldInfoPtr_EntitySubSlot = FindField("EntitySubSlot");
            NativeFieldInfoPtr_EntitySubBag = FindField("EntitySubBag");
            NativeFieldInfoPtr_EntitySubFly = FindField("EntitySubFly");
            NativeFieldInfoPtr_EntityFly = FindField("EntityFly");
            NativeFieldInfoPtr_EntityEffect = FindField("EntityEffect");
            NativeFieldInfoPtr_EntityEffectNum = FindField("EntityEffectNum");
        }

        public LayerSortDef(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The field is static on the native side, so a value set here is what every reader of that
        /// field sees afterwards, not just this wrapper.
        /// </summary>
        public static string MapZone { get => ReadString(NativeFieldInfoPtr_MapZone); set => WriteString(NativeFieldInfoPtr_MapZone, value); }
        public static string Cloud { get => ReadString(NativeFieldInfoPtr_Cloud); set => WriteString(NativeFieldInfoPtr_Cloud, value); }
        public static string MapTop { get => ReadString(NativeFieldInfoPtr_MapTop); set => WriteString(NativeFieldInfoPtr_MapTop, value); }
        public static string Entity { get => ReadString(NativeFieldInfoPtr_Entity); set => WriteString(NativeFieldInfoPtr_Entity, value); }
        public static string EntityTips { get => ReadString(NativeFieldInfoPtr_EntityTips); set => WriteString(NativeFieldInfoPtr_EntityTips, value); }
        public static string EntitySub { get => ReadString(NativeFieldInfoPtr_EntitySub); set => WriteString(NativeFieldInfoPtr_EntitySub, value); }
        /// <summary>
        /// 装备槽
        /// </summary>
        public static string EntitySubSlot { get => ReadString(NativeFieldInfoPtr_EntitySubSlot); set => WriteString(NativeFieldInfoPtr_EntitySubSlot, value); }
        /// <summary>
        /// 物品栏
        /// </summary>
        public static string EntitySubBag { get => ReadString(NativeFieldInfoPtr_EntitySubBag); set => WriteString(NativeFieldInfoPtr_EntitySubBag, value); }
        /// <summary>
        /// 副界面拖拽层
        /// </summary>
        public static string EntitySubFly { get => ReadString(NativeFieldInfoPtr_EntitySubFly); set => WriteString(NativeFieldInfoPtr_EntitySubFly, value); }
        public static string EntityFly { get => ReadString(NativeFieldInfoPtr_EntityFly); set => WriteString(NativeFieldInfoPtr_EntityFly, value); }
        public static string EntityEffect { get => ReadString(NativeFieldInfoPtr_EntityEffect); set => WriteString(NativeFieldInfoPtr_EntityEffect, value); }
        /// <summary>
        /// 实体序列使用。
        /// </summary>
        public static string EntityEffectNum { get => ReadString(NativeFieldInfoPtr_EntityEffectNum); set => WriteString(NativeFieldInfoPtr_EntityEffectNum, value); }

        /// <summary>
        /// Resolves by exact name against this class's handle. A name that differs from the native
        /// field, even only in case, will not refer to the intended field.
        /// </summary>
        private static IntPtr FindField(string name)
        {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSortDef>.NativeClassPtr, name);
        }

        /// <summary>
        /// The field stores a reference, so the local is pointer-sized. That pointer is then turned
        /// into a separate managed string, so a later write to the field does not alter text
        /// already returned.
        /// </summary>
        private static unsafe string ReadString(IntPtr field)
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// A fresh native string is created on every write, and its pointer is handed to the setter
        /// as the value argument.
        /// </summary>
        private static unsafe void WriteString(IntPtr field, string value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
