/*
 * Exposes two integer static fields of a native runtime class as read-only managed properties. The
 * static constructor resolves the class handle and runs the native class initializer. It then
 * looks up each field handle once. Every property read copies the current native value through its
 * stored handle, so values are fetched live rather than cached at startup.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public abstract class CardInfoDef : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_CardIdFunNum;
        private static readonly IntPtr NativeFieldInfoPtr_CardIdFunNumP;

        static CardInfoDef()
        {
            // The field lookups below take this stored class handle, so it must be assigned before
            // them.
            Il2CppClassPointerStore<CardInfoDef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CardInfoDef");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardInfoDef>.NativeClassPtr);
            NativeFieldInfoPtr_CardIdFunNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfoDef>.NativeClassPtr, "CardIdFunNum");
            NativeFieldInfoPtr_CardIdFunNumP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfoDef>.NativeClassPtr, "CardIdFunNumP");
        }

        public CardInfoDef(System.IntPtr pointer) : base(pointer) { }
        public static int CardIdFunNum => ReadInt(NativeFieldInfoPtr_CardIdFunNum);
        public static int CardIdFunNumP => ReadInt(NativeFieldInfoPtr_CardIdFunNumP);

        /// <summary>
        /// Passes the address of a local int as the output buffer, so the native field must hold a
        /// 4-byte integer for the result to be meaningful.
        /// </summary>
        private static unsafe int ReadInt(IntPtr field)
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }
    }
}
