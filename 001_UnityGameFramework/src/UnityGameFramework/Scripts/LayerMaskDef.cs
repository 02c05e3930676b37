/*
 * Exposes six integer static fields of a native runtime class as read-only managed properties. The
 * static constructor resolves and initializes the native class, then uses FindField to cache a
 * handle for each field. Every getter passes its handle to ReadInt, which copies the current
 * native value. Changes made on the native side therefore show up on the next read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public abstract class LayerMaskDef : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_MapLayerMask;
        private static readonly IntPtr NativeFieldInfoPtr_EntityLayerMask;
        private static readonly IntPtr NativeFieldInfoPtr_EntitySubLayerMask;
        private static readonly IntPtr NativeFieldInfoPtr_WidgetLayerMask;
        private static readonly IntPtr NativeFieldInfoPtr_EntitySnapLayerMask;
        private static readonly IntPtr NativeFieldInfoPtr_EntityCloudLayerMask;

        static LayerMaskDef()
        {
            // FindField reads this handle, so it is assigned before any field lookup.
            Il2CppClassPointerStore<LayerMaskDef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "LayerMaskDef");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerMaskDef>.NativeClassPtr);
            NativeFieldInfoPtr_MapLayerMask = FindField("MapLayerMask");
            NativeFieldInfoPtr_EntityLayerMask = FindField("EntityLayerMask");
            NativeFieldInfoPtr_EntitySubLayerMask = FindField("EntitySubLayerMask");
            NativeFieldInfoPtr_WidgetLayerMask = FindField("WidgetLayerMask");
            NativeFieldInfoPtr_EntitySnapLayerMask = FindField("EntitySnapLayerMask");
            NativeFieldInfoPtr_EntityCloudLayerMask = FindField("EntityCloudLayerMask");
        }

        public LayerMaskDef(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Each read goes to the native field anew; nothing is cached on the managed side.
        /// </summary>
        public static int MapLayerMask => ReadInt(NativeFieldInfoPtr_MapLayerMask);
        public static int EntityLayerMask => ReadInt(NativeFieldInfoPtr_EntityLayerMask);
        public static int EntitySubLayerMask => ReadInt(NativeFieldInfoPtr_EntitySubLayerMask);
        public static int WidgetLayerMask => ReadInt(NativeFieldInfoPtr_WidgetLayerMask);
        public static int EntitySnapLayerMask => ReadInt(NativeFieldInfoPtr_EntitySnapLayerMask);
        public static int EntityCloudLayerMask => ReadInt(NativeFieldInfoPtr_EntityCloudLayerMask);

        /// <summary>
        /// Bound to this class's handle, so a name is only found among this class's own fields.
        /// </summary>
        private static IntPtr FindField(string name)
        {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerMaskDef>.NativeClassPtr, name);
        }

        /// <summary>
        /// Reads exactly an int's worth of bytes, so the native field must be 32-bit for the result
        /// to be meaningful.
        /// </summary>
        private static unsafe int ReadInt(IntPtr field)
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }
    }
}
