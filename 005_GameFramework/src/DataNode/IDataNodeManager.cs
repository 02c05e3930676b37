/*
 * Gives managed code access to a native IL2CPP object that manages a tree of data nodes. Callers
 * can read its root node, read and write Variable values by string path (optionally with a node
 * argument), look up, create and remove nodes, and clear it. The static constructor resolves the
 * native class and each method handle once. Every member then follows the same path: check the
 * wrapped pointer, pack the arguments into a stack array of native pointers, invoke the override
 * chosen by the object's runtime class, rethrow any native exception, and wrap any returned
 * object. Generic reads first close the native generic method over T through a nested holder.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace GameFramework.DataNode
{
    
    // GameFramework.DataNode.IDataNodeManager
    public class IDataNodeManager : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once, before any instance is built or static field is read, so every handle below
        /// is set before a member dispatches through it.
        /// </summary>
        static IDataNodeManager()
        {
            // Finds the native class by assembly file, namespace and name. The method lookups that
            // follow all need this pointer, so it must be set first.
            Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.DataNode", "IDataNodeManager");
            // Each method handle is found by its metadata token within the class resolved above.
            NativeMethodInfoPtr_get_Root_Public_Abstract_Virtual_New_get_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr, 100667719);
            NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr, 100667720);
            // Generic and non-generic overloads of the same name get separate handles. The generic
            // ones are open definitions, which the nested holders close over a type argument
            // before they are invoked.
            NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Variable_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr, 100667721);
            NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_T_String_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr, 100667722);
            NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Variable_String_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr, 100667723);
            NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr, 100667724);
            NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_String_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr, 100667725);
            NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_String_T_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr, 100667726);
            NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_String_Variable_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr, 100667727);
            NativeMethodInfoPtr_GetNode_Public_Abstract_Virtual_New_IDataNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr, 100667728);
            NativeMethodInfoPtr_GetNode_Public_Abstract_Virtual_New_IDataNode_String_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr, 100667729);
            NativeMethodInfoPtr_GetOrAddNode_Public_Abstract_Virtual_New_IDataNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr, 100667730);
            NativeMethodInfoPtr_GetOrAddNode_Public_Abstract_Virtual_New_IDataNode_String_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr, 100667731);
            NativeMethodInfoPtr_RemoveNode_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr, 100667732);
            NativeMethodInfoPtr_RemoveNode_Public_Abstract_Virtual_New_Void_String_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr, 100667733);
            NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr, 100667734);
        }
        
        /// <summary>
        /// Wraps an existing native object. The pointer goes to the base class, and every member
        /// reads it back through Il2CppObjectBaseToPtr.
        /// </summary>
        public IDataNodeManager(IntPtr pointer) : base(pointer)
        {
        }

        // Get properties
        public virtual unsafe IDataNode Root
        {
            [CallerCount(0)]
            get
            {
                // Fails early when this wrapper holds no native object, before any runtime call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero; the runtime sets it only when the invoked method throws.
                IntPtr exception = IntPtr.Zero;
                // There are no arguments, so the argument array is null.
                // il2cpp_object_get_virtual_method swaps the abstract declaration for the override
                // on the object's actual class, and that override is what gets invoked.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Root_Public_Abstract_Virtual_New_get_IDataNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // A non-zero exception pointer is raised here as a managed exception, so no return
                // value is used after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null. Any other value is wrapped
                // as a managed IDataNode through the object pool.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDataNode>(returnValue);
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe T GetData<T>(string path) where T : Variable
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot per native parameter. Stack memory is enough because the runtime reads the
            // slots only during the invoke call below.
            IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
            // The managed path is converted to a native string, and its pointer fills the single
            // slot.
            VirtualInvokeData[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            // The handle comes from the nested holder for this T, which closes the generic method
            // over T's native type the first time that T is used. T therefore needs a registered
            // native class pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned pointer into a T with the generic conversion helper, instead
            // of the zero check and pool lookup used by the non-generic overloads.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// Non-generic read: the same single path argument, with the result typed as Variable.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Variable GetData(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
            VirtualInvokeData[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Variable_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; any other pointer is wrapped as a Variable.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Variable>(returnValue);
        }

        /// <summary>
        /// Adds a node as the second native parameter; what the native implementation does with it
        /// is decided on that side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe T GetData<T>(string path, IDataNode node) where T : Variable
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Two slots, in native parameter order: path first, then node.
            IntPtr* VirtualInvokeData = stackalloc IntPtr[2];
            VirtualInvokeData[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null node is passed
            // on as a zero pointer instead of being rejected here.
            VirtualInvokeData[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
            // Uses the second holder, which closes the two-parameter generic method. Each holder
            // keeps its own handle for each T.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Abstract_Virtual_New_T_String_IDataNode_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// Non-generic counterpart of the two-argument read, returning the result as Variable.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Variable GetData(string path, IDataNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* VirtualInvokeData = stackalloc IntPtr[2];
            VirtualInvokeData[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            VirtualInvokeData[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Variable_String_IDataNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null mapping as the one-argument read.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Variable>(returnValue);
        }

        /// <summary>
        /// Writes data at path. Nothing comes back, so the exception pointer is the only thing
        /// checked after the call.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void SetData(string path, Variable data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* VirtualInvokeData = stackalloc IntPtr[2];
            VirtualInvokeData[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            // A null data value reaches the native side as a zero pointer; this wrapper does not
            // reject it.
            VirtualInvokeData[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The invoke result is discarded because the native method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_String_Variable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-argument write. The slot order must match the native signature: path, data, node.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void SetData(string path, Variable data, IDataNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* VirtualInvokeData = stackalloc IntPtr[3];
            VirtualInvokeData[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            VirtualInvokeData[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // A null node is passed as zero, the same as in the reads.
            VirtualInvokeData[2] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_String_Variable_IDataNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks up a node by path and returns null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe IDataNode GetNode(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
            VirtualInvokeData[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNode_Public_Abstract_Virtual_New_IDataNode_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero becomes null; otherwise the pointer is wrapped as IDataNode.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDataNode>(returnValue);
        }

        /// <summary>
        /// Node lookup with the extra node passed as the second native parameter.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe IDataNode GetNode(string path, IDataNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* VirtualInvokeData = stackalloc IntPtr[2];
            VirtualInvokeData[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            VirtualInvokeData[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNode_Public_Abstract_Virtual_New_IDataNode_String_IDataNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDataNode>(returnValue);
        }

        /// <summary>
        /// The native method may create the node. This wrapper passes only the path, and still maps
        /// a zero result to null.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe IDataNode GetOrAddNode(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
            VirtualInvokeData[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOrAddNode_Public_Abstract_Virtual_New_IDataNode_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Because of this check, callers cannot count on a non-null result from this wrapper
            // alone.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDataNode>(returnValue);
        }

        /// <summary>
        /// Same as the one-argument form, with the node placed in the second slot.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe IDataNode GetOrAddNode(string path, IDataNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* VirtualInvokeData = stackalloc IntPtr[2];
            VirtualInvokeData[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            VirtualInvokeData[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOrAddNode_Public_Abstract_Virtual_New_IDataNode_String_IDataNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDataNode>(returnValue);
        }

        /// <summary>
        /// Removes by path. Errors surface only as rethrown native exceptions, since there is no
        /// return value.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void RemoveNode(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
            VirtualInvokeData[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveNode_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument removal; a null node goes through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void RemoveNode(string path, IDataNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* VirtualInvokeData = stackalloc IntPtr[2];
            VirtualInvokeData[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            VirtualInvokeData[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveNode_Public_Abstract_Virtual_New_Void_String_IDataNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like the Root getter, it takes no arguments and passes a null argument array.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Any native failure during clearing is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Root_Public_Abstract_Virtual_New_get_IDataNode_0;
        /// <summary>
        /// Handles are set once by the static constructor and only read afterwards; each member
        /// uses the one matching its own signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_T_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Variable_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_T_String_IDataNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Variable_String_IDataNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_String_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_String_Variable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_String_T_IDataNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_String_Variable_IDataNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNode_Public_Abstract_Virtual_New_IDataNode_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNode_Public_Abstract_Virtual_New_IDataNode_String_IDataNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOrAddNode_Public_Abstract_Virtual_New_IDataNode_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOrAddNode_Public_Abstract_Virtual_New_IDataNode_String_IDataNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveNode_Public_Abstract_Virtual_New_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveNode_Public_Abstract_Virtual_New_Void_String_IDataNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;
        
        // Nested types
        private sealed class MethodInfoStoreGeneric_GetData_Public_Abstract_Virtual_New_T_String_0<T>
        {
            /// <summary>
            /// Set when this closed holder type is first touched, so the work runs once for each
            /// distinct T. The open method handle becomes a reflection MethodInfo,
            /// MakeGenericMethod receives a one-element array holding T's native type, and the
            /// closed method is converted back into a handle for invoke.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_T_String_0, Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    
        /// <summary>
        /// Holder for the two-parameter generic read, built the same way.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Abstract_Virtual_New_T_String_IDataNode_0<T>
        {
            /// <summary>
            /// Reads the two-parameter handle, so it produces a method that takes path and node.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_T_String_IDataNode_0, Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    
        /// <summary>
        /// Holder built the same way over the generic write that takes a path and a value.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetData_Public_Abstract_Virtual_New_Void_String_T_0<T>
        {
            /// <summary>
            /// Closes over T the handle the static constructor resolved for the two-parameter
            /// generic write.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_String_T_0, Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    
        /// <summary>
        /// Holder built the same way over the generic write that also takes a node.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetData_Public_Abstract_Virtual_New_Void_String_T_IDataNode_0<T>
        {
            /// <summary>
            /// Closes over T the handle for the three-parameter generic write: path, value and
            /// node.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_String_T_IDataNode_0, Il2CppClassPointerStore<IDataNodeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
