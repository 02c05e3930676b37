/*
 * Exposes a managed proxy for a native IL2CPP ColorIntensityControl object. The static constructor
 * resolves the native class, its four fields and its three methods once, and the instance members
 * then work through those cached handles. The constructors and Awake forward to the native methods
 * with runtime_invoke and rethrow any native exception as a managed one. The properties read and
 * write the native object's memory directly at each field's offset. Colors are copied as raw
 * structs, while object references come back through the pool on read and go through a GC write
 * barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class ColorIntensityControl : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_baseColor;
        private static readonly IntPtr NativeFieldInfoPtr_intensityColor;
        private static readonly IntPtr NativeFieldInfoPtr_propBlock;
        private static readonly IntPtr NativeFieldInfoPtr_rendererIntensity;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeRendererColor_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ColorIntensityControl()
        {
            // The class pointer must be stored first, because the parameterless constructor and
            // the field and method lookups below all read it from this store.
            Il2CppClassPointerStore<ColorIntensityControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ColorIntensityControl");
            IntPtr classPtr = Il2CppClassPointerStore<ColorIntensityControl>.NativeClassPtr;
            // Runs the native class's static initializer before any of its fields or methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_baseColor = IL2CPP.GetIl2CppField(classPtr, "baseColor");
            NativeFieldInfoPtr_intensityColor = IL2CPP.GetIl2CppField(classPtr, "intensityColor");
            NativeFieldInfoPtr_propBlock = IL2CPP.GetIl2CppField(classPtr, "propBlock");
            NativeFieldInfoPtr_rendererIntensity = IL2CPP.GetIl2CppField(classPtr, "rendererIntensity");
            // These methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673588);
            NativeMethodInfoPtr_ChangeRendererColor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673589);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673590);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this proxy to it through the pointer constructor,
        /// then runs the native constructor on it.
        /// </summary>
        public unsafe ColorIntensityControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorIntensityControl>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ColorIntensityControl(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Color baseColor
        {
            // Returns a copy of the Color struct, so changing the returned value does not update
            // the component; assign through the setter instead.
            get { return *(Color*)FieldAddress(NativeFieldInfoPtr_baseColor); }
            set { *(Color*)FieldAddress(NativeFieldInfoPtr_baseColor) = value; }
        }

        public unsafe Color intensityColor
        {
            get { return *(Color*)FieldAddress(NativeFieldInfoPtr_intensityColor); }
            set { *(Color*)FieldAddress(NativeFieldInfoPtr_intensityColor) = value; }
        }

        public unsafe MaterialPropertyBlock propBlock
        {
            get
            {
                // A zero pointer means the native field is unset, which gives null; otherwise the
                // pool returns a proxy for the stored object.
                IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_propBlock);
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(objectPtr);
            }
            set { SetObjectField(NativeFieldInfoPtr_propBlock, value); }
        }

        public unsafe Renderer rendererIntensity
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_rendererIntensity);
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Renderer>(objectPtr);
            }
            set { SetObjectField(NativeFieldInfoPtr_rendererIntensity, value); }
        }

        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            // The field's address is the object's base pointer plus the field offset reported by
            // the runtime.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier rather than a raw pointer store so the native
            // collector sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
