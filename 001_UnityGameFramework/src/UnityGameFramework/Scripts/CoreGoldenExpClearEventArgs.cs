/*
 * Lets managed code drive the native CoreGoldenExpClearEventArgs object: construct it, fetch it
 * through the native Create factory, read its Id and the class-wide EventId, and call Clear. The
 * static constructor must finish resolving the native class and handles before any of that can
 * work, which C# guarantees by running it before the first member use. Each invoke then follows
 * one order: call, rethrow any native exception, then read the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class CoreGoldenExpClearEventArgs : GameFramework.Event.GameEventArgs
    {
        public override unsafe int Id
        {
            get
            {
                // This checks that the proxy is attached to a native object before the invoke uses
                // it, and the returned pointer itself is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // This uses the same virtual lookup as Clear, so the method handle is mapped to
                // the implementation on the object's actual class.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Constructors
        public unsafe CoreGoldenExpClearEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreGoldenExpClearEventArgs>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // This runs the native parameterless constructor on the object allocated by the
            // chained call. Skipping it would leave that object unconstructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Methods
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // static Methods
        public static unsafe CoreGoldenExpClearEventArgs Create()
        {
            IntPtr exception;
            IntPtr* args = null;
            // Create is static, so the target object passed is IntPtr.Zero and no instance is
            // needed beforehand.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_CoreGoldenExpClearEventArgs_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native factory becomes null rather than a proxy around
            // nothing.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CoreGoldenExpClearEventArgs>(result);
        }
        
        /// <summary>
        /// This attaches to an existing native object by pointer without invoking any native
        /// constructor.
        /// </summary>
        public CoreGoldenExpClearEventArgs(IntPtr pointer) : base(pointer) { }

        // Static Fields
        public static unsafe Int32 EventId
        {
            get
            {
                int value;
                // The native field is copied into this int through its address, so its type must
                // match Int32.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, (void*)&value);
                return value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_EventId;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CoreGoldenExpClearEventArgs_0;
        static CoreGoldenExpClearEventArgs()
        {
            // The class is found by assembly, namespace and name, and every lookup below depends
            // on this pointer.
            Il2CppClassPointerStore<CoreGoldenExpClearEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CoreGoldenExpClearEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreGoldenExpClearEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreGoldenExpClearEventArgs>.NativeClassPtr, "EventId");
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreGoldenExpClearEventArgs>.NativeClassPtr, 100674458);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreGoldenExpClearEventArgs>.NativeClassPtr, 100674459);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreGoldenExpClearEventArgs>.NativeClassPtr, 100674460);
            NativeMethodInfoPtr_Create_Public_Static_CoreGoldenExpClearEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreGoldenExpClearEventArgs>.NativeClassPtr, 100674461);
        }
    }
}
