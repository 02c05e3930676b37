/*
 * Exposes twelve integer static fields of a native runtime class as read-only managed properties.
 * Initializing the type first resolves and initializes the native class. It then resolves every
 * field by name through FindField, which depends on the class handle stored just before. Each
 * property getter calls ReadInt with its cached handle. Every read therefore fetches the live
 * native value instead of a copy taken at startup.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public abstract class LayerIndexDef : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor and, being readonly, never
        /// change afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FightAreaLayer;
        private static readonly IntPtr NativeFieldInfoPtr_MapAreaLayer;
        private static readonly IntPtr NativeFieldInfoPtr_MapLayer;
        private static readonly IntPtr NativeFieldInfoPtr_EntityLayer;
        private static readonly IntPtr NativeFieldInfoPtr_EntityTipsLayer;
        private static readonly IntPtr NativeFieldInfoPtr_EntitySubLayer;
        private static readonly IntPtr NativeFieldInfoPtr_WidgetLayer;
        private static readonly IntPtr NativeFieldInfoPtr_EffectLayer;
        private static readonly IntPtr NativeFieldInfoPtr_EntitySnapLayer;
        private static readonly IntPtr NativeFieldInfoPtr_EntityCloudLayer;
        private static readonly IntPtr NativeFieldInfoPtr_EntityTipsPosLayer;
        private static readonly IntPtr NativeFieldInfoPtr_EntityEffectLayer;

        static LayerIndexDef()
        {
            // Must run before the FindField calls, which read this stored class handle.
            Il2CppClassPointerStore<LayerIndexDef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "LayerIndexDef");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerIndexDef>.NativeClassPtr);
            NativeFieldInfoPtr_FightAreaLayer = FindField("FightAreaLayer");
            NativeFieldInfoPtr_MapAreaLayer = FindField("MapAreaLayer");
            NativeFieldInfoPtr_MapLayer = FindField("MapLayer");
            NativeFieldInfoPtr_EntityLayer = FindField("EntityLayer");
            NativeFieldInfoPtr_EntityTipsLayer = FindField("EntityTipsLayer");
            NativeFieldInfoPtr_EntitySubLayer = FindField("EntitySubLayer");
            NativeFieldInfoPtr_WidgetLayer = FindField("WidgetLayer");
            NativeFieldInfoPtr_EffectLayer = FindField("EffectLayer");
            NativeFieldInfoPtr_EntitySnapLayer = FindField("EntitySnapLayer");
            NativeFieldInfoPtr_EntityCloudLayer = FindField("EntityCloudLayer");
            NativeFieldInfoPtr_EntityTipsPosLayer = FindField("EntityTipsPosLayer");
            NativeFieldInfoPtr_EntityEffectLayer = FindField("EntityEffectLayer");
        }

        /// <summary>
        /// The properties are static, so no instance is needed to read them; this constructor only
        /// wraps an existing native object at the given address.
        /// </summary>
        public LayerIndexDef(System.IntPtr pointer) : base(pointer) { }
        public static int FightAreaLayer => ReadInt(NativeFieldInfoPtr_FightAreaLayer);
        public static int MapAreaLayer => ReadInt(NativeFieldInfoPtr_MapAreaLayer);
        public static int MapLayer => ReadInt(NativeFieldInfoPtr_MapLayer);
        public static int EntityLayer => ReadInt(NativeFieldInfoPtr_EntityLayer);
        public static int EntityTipsLayer => ReadInt(NativeFieldInfoPtr_EntityTipsLayer);
        public static int EntitySubLayer => ReadInt(NativeFieldInfoPtr_EntitySubLayer);
        public static int WidgetLayer => ReadInt(NativeFieldInfoPtr_WidgetLayer);
        public static int EffectLayer => ReadInt(NativeFieldInfoPtr_EffectLayer);
        public static int EntitySnapLayer => ReadInt(NativeFieldInfoPtr_EntitySnapLayer);
        public static int EntityCloudLayer => ReadInt(NativeFieldInfoPtr_EntityCloudLayer);
        public static int EntityTipsPosLayer => ReadInt(NativeFieldInfoPtr_EntityTipsPosLayer);
        public static int EntityEffectLayer => ReadInt(NativeFieldInfoPtr_EntityEffectLayer);

        /// <summary>
        /// Lookup is by string against this class's handle, so the name must match the native field
        /// exactly, including case.
        /// </summary>
        private static IntPtr FindField(string name)
        {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerIndexDef>.NativeClassPtr, name);
        }

        /// <summary>
        /// Copies four bytes from the static field into a local, so it suits only int-typed fields.
        /// There is no matching setter, so these values cannot be changed through this class.
        /// </summary>
        private static unsafe int ReadInt(IntPtr field)
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }
    }
}
