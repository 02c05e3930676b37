/*
 * Exposes a native IL2CPP download-agent-helper object to managed code through Il2CppInterop: the
 * event add/remove accessors, one Download overload and Reset become managed virtual methods. The
 * static constructor runs before first use. It resolves the native class by assembly, namespace
 * and type name, then looks up each member's native method info by metadata token on that class.
 * Every wrapper depends on those cached handles. A call packs its arguments into a stack buffer,
 * asks the runtime for the actual object's implementation, invokes it and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
namespace GameFramework.Download;

/// <summary>
/// Holds no per-instance fields of its own, so every member acts on the native object whose pointer
/// the base class stores. Two wrappers over the same pointer therefore share one native state.
/// </summary>
public class IDownloadAgentHelper : Il2CppObjectBase
{
    /// <summary>
    /// Native method-info handles, one per native member, written once by the static constructor
    /// and never changed afterwards. The wrappers pass them to il2cpp_object_get_virtual_method to
    /// find the concrete implementation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_DownloadAgentHelperUpdateBytes_Public_Abstract_Virtual_New_add_Void_EventHandler_1_DownloadAgentHelperUpdateBytesEventArgs_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_remove_DownloadAgentHelperUpdateBytes_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_DownloadAgentHelperUpdateBytesEventArgs_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_add_DownloadAgentHelperUpdateLength_Public_Abstract_Virtual_New_add_Void_EventHandler_1_DownloadAgentHelperUpdateLengthEventArgs_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_remove_DownloadAgentHelperUpdateLength_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_DownloadAgentHelperUpdateLengthEventArgs_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_add_DownloadAgentHelperComplete_Public_Abstract_Virtual_New_add_Void_EventHandler_1_DownloadAgentHelperCompleteEventArgs_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_remove_DownloadAgentHelperComplete_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_DownloadAgentHelperCompleteEventArgs_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_add_DownloadAgentHelperError_Public_Abstract_Virtual_New_add_Void_EventHandler_1_DownloadAgentHelperErrorEventArgs_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_remove_DownloadAgentHelperError_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_DownloadAgentHelperErrorEventArgs_0;
    
    /// <summary>
    /// The three Download handles tell the native overloads apart by parameter list (string and
    /// object; string, long and object; string, two longs and object). The overload that runs is
    /// chosen by which handle is passed, not by managed overload resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Download_Public_Abstract_Virtual_New_Void_String_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Download_Public_Abstract_Virtual_New_Void_String_Int64_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Download_Public_Abstract_Virtual_New_Void_String_Int64_Int64_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
    
    /// <summary>
    /// The class pointer is stored first because every token lookup after it reads that pointer
    /// back from Il2CppClassPointerStore.
    /// </summary>
    static IDownloadAgentHelper()
    {
        // The class is matched by assembly file name, namespace and type name, all given as plain
        // strings.
        Il2CppClassPointerStore<IDownloadAgentHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Download", "IDownloadAgentHelper");
        // The tokens rise by one per line in the same order as the fields. A token paired with the
        // wrong field would send that wrapper to a different native method.
        NativeMethodInfoPtr_add_DownloadAgentHelperUpdateBytes_Public_Abstract_Virtual_New_add_Void_EventHandler_1_DownloadAgentHelperUpdateBytesEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadAgentHelper>.NativeClassPtr, 100667411);
        NativeMethodInfoPtr_remove_DownloadAgentHelperUpdateBytes_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_DownloadAgentHelperUpdateBytesEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadAgentHelper>.NativeClassPtr, 100667412);
        NativeMethodInfoPtr_add_DownloadAgentHelperUpdateLength_Public_Abstract_Virtual_New_add_Void_EventHandler_1_DownloadAgentHelperUpdateLengthEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadAgentHelper>.NativeClassPtr, 100667413);
        NativeMethodInfoPtr_remove_DownloadAgentHelperUpdateLength_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_DownloadAgentHelperUpdateLengthEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadAgentHelper>.NativeClassPtr, 100667414);
        NativeMethodInfoPtr_add_DownloadAgentHelperComplete_Public_Abstract_Virtual_New_add_Void_EventHandler_1_DownloadAgentHelperCompleteEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadAgentHelper>.NativeClassPtr, 100667415);
        NativeMethodInfoPtr_remove_DownloadAgentHelperComplete_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_DownloadAgentHelperCompleteEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadAgentHelper>.NativeClassPtr, 100667416);
        NativeMethodInfoPtr_add_DownloadAgentHelperError_Public_Abstract_Virtual_New_add_Void_EventHandler_1_DownloadAgentHelperErrorEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadAgentHelper>.NativeClassPtr, 100667417);
        NativeMethodInfoPtr_remove_DownloadAgentHelperError_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_DownloadAgentHelperErrorEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadAgentHelper>.NativeClassPtr, 100667418);
        NativeMethodInfoPtr_Download_Public_Abstract_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadAgentHelper>.NativeClassPtr, 100667419);
        NativeMethodInfoPtr_Download_Public_Abstract_Virtual_New_Void_String_Int64_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadAgentHelper>.NativeClassPtr, 100667420);
        NativeMethodInfoPtr_Download_Public_Abstract_Virtual_New_Void_String_Int64_Int64_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadAgentHelper>.NativeClassPtr, 100667421);
        NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadAgentHelper>.NativeClassPtr, 100667422);
    }
    
    /// <summary>
    /// Subscribes value to the native update-bytes event. Callers reach it by calling this accessor
    /// method directly.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void add_DownloadAgentHelperUpdateBytes(Il2CppSystem.EventHandler<DownloadAgentHelperUpdateBytesEventArgs> value)
    {
        // Called before any argument is marshalled; its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object from il2cpp_runtime_invoke, if there is one; it
        // stays zero when the call succeeds.
        IntPtr intPtr = default(IntPtr);
        // One slot per native parameter. The stack buffer lives on this frame, so it lasts exactly
        // as long as the invoke needs it.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // The stored handle names the abstract declaring slot. The virtual lookup on the live
        // object maps it to the concrete class's body before invoking. The returned pointer is not
        // used because the native method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_DownloadAgentHelperUpdateBytes_Public_Abstract_Virtual_New_add_Void_EventHandler_1_DownloadAgentHelperUpdateBytesEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Turns a nonzero exception pointer into a managed throw, so a native failure reaches the
        // caller only after the invoke returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Same marshalling as the add accessor above; only the handle differs, so the call goes to the
    /// native remove accessor of the same event.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void remove_DownloadAgentHelperUpdateBytes(Il2CppSystem.EventHandler<DownloadAgentHelperUpdateBytesEventArgs> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_DownloadAgentHelperUpdateBytes_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_DownloadAgentHelperUpdateBytesEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Subscribes value to the native update-length event, passing the delegate's native pointer as
    /// the single argument.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void add_DownloadAgentHelperUpdateLength(Il2CppSystem.EventHandler<DownloadAgentHelperUpdateLengthEventArgs> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // Dispatch goes through the object's virtual lookup, just as for the update-bytes
        // accessors.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_DownloadAgentHelperUpdateLength_Public_Abstract_Virtual_New_add_Void_EventHandler_1_DownloadAgentHelperUpdateLengthEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Detaches value from the update-length event with the one-slot buffer layout used by every
    /// accessor here.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void remove_DownloadAgentHelperUpdateLength(Il2CppSystem.EventHandler<DownloadAgentHelperUpdateLengthEventArgs> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_DownloadAgentHelperUpdateLength_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_DownloadAgentHelperUpdateLengthEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Subscribes value to the native completion event. The handler type is the complete-event-args
    /// EventHandler, so it cannot be mixed up with the other three events at compile time.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void add_DownloadAgentHelperComplete(Il2CppSystem.EventHandler<DownloadAgentHelperCompleteEventArgs> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_DownloadAgentHelperComplete_Public_Abstract_Virtual_New_add_Void_EventHandler_1_DownloadAgentHelperCompleteEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Detaches value from the completion event; the only difference from the add accessor is the
    /// handle.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void remove_DownloadAgentHelperComplete(Il2CppSystem.EventHandler<DownloadAgentHelperCompleteEventArgs> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_DownloadAgentHelperComplete_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_DownloadAgentHelperCompleteEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Subscribes value to the native error event. A failure while adding is raised here as a
    /// managed exception, the same as in every other member.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void add_DownloadAgentHelperError(Il2CppSystem.EventHandler<DownloadAgentHelperErrorEventArgs> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_DownloadAgentHelperError_Public_Abstract_Virtual_New_add_Void_EventHandler_1_DownloadAgentHelperErrorEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Detaches value from the error event, using the same handle-based dispatch as its add
    /// counterpart.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void remove_DownloadAgentHelperError(Il2CppSystem.EventHandler<DownloadAgentHelperErrorEventArgs> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_DownloadAgentHelperError_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_DownloadAgentHelperErrorEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Starts a download through the native overload that takes only a URI and user data.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Download(string downloadUri, Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two slots in native parameter order: slot 0 gets a native string converted from
        // downloadUri, slot 1 the user-data object pointer. Swapping them would swap the native
        // arguments.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(downloadUri);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
        // The object's override of this overload is resolved first and then invoked with the
        // two-slot buffer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Download_Public_Abstract_Virtual_New_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Resets the native helper; it runs the same way as the other members.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Reset takes no parameters, so the invoke receives null in place of an argument buffer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// No native object is allocated here. The wrapper only hands the given pointer to the base
    /// class, so the pointer has to refer to an existing native instance of this class.
    /// </summary>
    public IDownloadAgentHelper(IntPtr pointer)
        : base(pointer)
    {
    }
}
