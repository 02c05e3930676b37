/*
 * Gives managed code a read-only view of a native IL2CPP configuration object that holds integer
 * settings and text strings. The constructor allocates a native instance of the class and runs its
 * native constructor with a ByteBuf argument. Every getter then follows one pattern. It invokes
 * the native getter through il2cpp_runtime_invoke with the object's pointer and no arguments,
 * turns any native exception into a managed throw, and then either unboxes an int or converts the
 * native string. No value is cached on the managed side, so each read crosses into the runtime
 * again.
 */
namespace cfg.baseConf
{
using Bright.Serialization;
using Il2CppInterop.Runtime;



public partial class TbBaseConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Builds the wrapper in two steps. The chained constructor receives a fresh native object
    /// allocated from the class pointer cached for TbBaseConfig. The body then runs, on that same
    /// object, the native constructor that takes a ByteBuf.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48392, RefRangeEnd = 48393, XrefRangeStart = 48380, XrefRangeEnd = 48392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TbBaseConfig(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBaseConfig>.NativeClassPtr))
    {
        // Holds one slot per native parameter, and this constructor takes only the buffer, so
        // there is one slot. The block is stack memory owned by this frame and is read only during
        // the invoke below, so no pointer to it may outlive the call.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // For a reference-type parameter the slot holds the object pointer itself rather than a
        // pointer to it. The buffer goes through the plain conversion, while the instance pointer
        // below uses the NotNull form.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // Starts at zero. The native call writes a non-zero exception object pointer here only if
        // the constructor throws.
        System.IntPtr il2cppException = System.IntPtr.Zero;
        // Runs the native constructor on this object with the argument block. The pointer in
        // NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 selects the overload that takes a
        // ByteBuf, so the block must match that one-parameter signature.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref il2cppException);
        // Rethrows a native exception as a managed one, so a failed native construction surfaces
        // as an exception from this constructor. Without it, the wrapper would be handed back with
        // no sign that the native constructor failed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Read-only integer taken from the native object; there is no setter, so it cannot be changed
    /// through this wrapper. Each access makes a fresh native call, so a caller reading it many
    /// times pays that cost on every read. The integer properties below repeat these exact steps
    /// and differ only in the method-info pointer they pass.
    /// </summary>
    public unsafe int WidgetForm
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15102, RefRangeEnd = 15112, XrefRangeStart = 15102, XrefRangeEnd = 15112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Reset on every call so that a later check never sees an exception pointer left over
            // from an earlier read.
            System.IntPtr il2cppException = System.IntPtr.Zero;
            // The null argument block matches a getter with no parameters. The return value comes
            // back as a pointer to a runtime object, not as the int itself.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WidgetForm_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            // Must run before the result is touched, because when the native getter throws,
            // __result carries no int to unbox.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The runtime hands back an int return value boxed as an object. Unboxing yields a
            // pointer to the raw four-byte value, which is read and returned by value, so the
            // caller holds a copy.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Same steps as WidgetForm, reading a different native getter through its own method-info
    /// pointer.
    /// </summary>
    public unsafe int WidgetShowForm
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15112, RefRangeEnd = 15119, XrefRangeStart = 15112, XrefRangeEnd = 15119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WidgetShowForm_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Same pattern as the integer getters above; the int is passed through exactly as the native
    /// side returns it.
    /// </summary>
    public unsafe int DungeonForm
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15119, RefRangeEnd = 15123, XrefRangeStart = 15119, XrefRangeEnd = 15123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DungeonForm_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe int DungeonExitForm
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15123, RefRangeEnd = 15126, XrefRangeStart = 15123, XrefRangeEnd = 15126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DungeonExitForm_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe int WeaponBagForm
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15126, RefRangeEnd = 15129, XrefRangeStart = 15126, XrefRangeEnd = 15129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponBagForm_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe int BagForm
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15129, RefRangeEnd = 15132, XrefRangeStart = 15129, XrefRangeEnd = 15132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagForm_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe int RoleForm
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15132, RefRangeEnd = 15134, XrefRangeStart = 15132, XrefRangeEnd = 15134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleForm_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe int ThunderForm
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15134, RefRangeEnd = 15136, XrefRangeStart = 15134, XrefRangeEnd = 15136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThunderForm_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe int FlyForm
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15136, RefRangeEnd = 15138, XrefRangeStart = 15136, XrefRangeEnd = 15138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlyForm_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Same steps as WidgetForm. Nothing here checks the value, so a zero or negative number
    /// reaches the caller unchanged.
    /// </summary>
    public unsafe int FlyControlForm
    {
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15138, RefRangeEnd = 15144, XrefRangeStart = 15138, XrefRangeEnd = 15144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlyControlForm_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Same steps as WidgetForm. The int is returned exactly as the native getter produced it, with
    /// no unit conversion or range check on this side.
    /// </summary>
    public unsafe int AdverseTimer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15144, RefRangeEnd = 15146, XrefRangeStart = 15144, XrefRangeEnd = 15146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdverseTimer_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe int NpcGiftTimer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15146, RefRangeEnd = 15147, XrefRangeStart = 15146, XrefRangeEnd = 15147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcGiftTimer_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe int CardPackTimer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15147, RefRangeEnd = 15148, XrefRangeStart = 15147, XrefRangeEnd = 15148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardPackTimer_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// String counterpart of the integer getters. It uses the same invoke and exception check, but
    /// the result is a native string object that is converted rather than unboxed. Each read builds
    /// a new managed string, so callers should compare values with string equality, not reference
    /// equality.
    /// </summary>
    public unsafe string BaseFormNormalName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48393, RefRangeEnd = 48396, XrefRangeStart = 48393, XrefRangeEnd = 48393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Cleared per call for the same reason as in the integer getters.
            System.IntPtr il2cppException = System.IntPtr.Zero;
            // The native getter again takes no arguments. __result here is a pointer to the
            // runtime's own string object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseFormNormalName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            // Checked before conversion, so a native exception is thrown here and no string is
            // built from an invalid result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Copies the native string's characters into a managed System.String, so later use of
            // the returned value does not touch the native object.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe string BaseFormRunningName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48396, RefRangeEnd = 48400, XrefRangeStart = 48396, XrefRangeEnd = 48396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseFormRunningName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe string BaseFormDoneName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48400, RefRangeEnd = 48403, XrefRangeStart = 48400, XrefRangeEnd = 48400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseFormDoneName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe string BaseFormResetName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48403, RefRangeEnd = 48406, XrefRangeStart = 48403, XrefRangeEnd = 48403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseFormResetName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Same path as BaseFormNormalName, reading a different native getter.
    /// </summary>
    public unsafe string DungeonFormNormalName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48406, RefRangeEnd = 48407, XrefRangeStart = 48406, XrefRangeEnd = 48406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DungeonFormNormalName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Works like the other string getters. Its different attribute set has no effect on how the
    /// value is read or converted.
    /// </summary>
    public unsafe string TeleportFormNormalName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeleportFormNormalName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Same steps as TeleportFormNormalName, reading its own native getter.
    /// </summary>
    public unsafe string TeleportFormDoneName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeleportFormDoneName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Returned as stored natively, with no check here that the text is a usable format pattern.
    /// Any problem with it shows up only where a caller applies it.
    /// </summary>
    public unsafe string BaseTextTimeNumFormat
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48407, RefRangeEnd = 48409, XrefRangeStart = 48407, XrefRangeEnd = 48407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseTextTimeNumFormat_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Same conversion path as BaseTextTimeNumFormat, reading a separate native value.
    /// </summary>
    public unsafe string BaseTextTimeFormat
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48409, RefRangeEnd = 48411, XrefRangeStart = 48409, XrefRangeEnd = 48409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseTextTimeFormat_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Another string getter with the same invoke, check and conversion order.
    /// </summary>
    public unsafe string BaseTextYearFormat
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48411, RefRangeEnd = 48412, XrefRangeStart = 48411, XrefRangeEnd = 48411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseTextYearFormat_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Follows the same path as the other string getters. An exception from the native getter is
    /// raised before any conversion, so no string is returned for a failed read.
    /// </summary>
    public unsafe string DungeonTextTimeFormat
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48412, RefRangeEnd = 48413, XrefRangeStart = 48412, XrefRangeEnd = 48412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DungeonTextTimeFormat_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

}
}
