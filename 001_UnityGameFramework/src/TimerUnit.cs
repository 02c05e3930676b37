/*
 * Exposes a native TimerUnit object's four fields to managed code and lets managed code create
 * one. The static constructor resolves the class, looks up repeat, targetTime, interval and action
 * by name, and fetches the constructor by token; each accessor then adds that field's runtime
 * offset to the object's address. The bool and float fields are read and written as plain memory,
 * while the action delegate goes through the object pool on read and the GC write barrier on
 * write. No timing logic runs in this wrapper itself; it only moves values in and out of the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class TimerUnit : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_repeat;
    private static readonly IntPtr NativeFieldInfoPtr_targetTime;
    private static readonly IntPtr NativeFieldInfoPtr_interval;
    private static readonly IntPtr NativeFieldInfoPtr_action;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1774)]
    [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 373, XrefRangeEnd = 374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimerUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerUnit>.NativeClassPtr))
    {
        // The native constructor runs after il2cpp_object_new has allocated the object and the
        // IntPtr constructor has wrapped it; a native exception is rethrown just after.
        IL2CPP.il2cpp_runtime_invoke(TimerUnit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TimerUnit()
    {
        Il2CppClassPointerStore<TimerUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimerUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerUnit>.NativeClassPtr);
        // Each field handle is found by its native name, so a renamed native field would leave
        // these lookups without a match.
        TimerUnit.NativeFieldInfoPtr_repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerUnit>.NativeClassPtr, "repeat");
        TimerUnit.NativeFieldInfoPtr_targetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerUnit>.NativeClassPtr, "targetTime");
        TimerUnit.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerUnit>.NativeClassPtr, "interval");
        TimerUnit.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerUnit>.NativeClassPtr, "action");
        // The constructor is resolved by metadata token rather than by name.
        TimerUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerUnit>.NativeClassPtr, 100663320);
    }

    public unsafe bool repeat
    {
        get
        {
            // A bool read straight from the object's memory at the field offset; value fields need
            // no pool lookup.
            return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TimerUnit.NativeFieldInfoPtr_repeat));
        }
        // Stored as plain memory with no write barrier, because the field holds no reference for
        // the collector to track.
        set
        {
            *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TimerUnit.NativeFieldInfoPtr_repeat)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native TimerUnit without constructing it again.
    /// </summary>
    public TimerUnit(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float targetTime
    {
        get
        {
            // Same offset-based direct read as repeat, but four bytes are read as a float.
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TimerUnit.NativeFieldInfoPtr_targetTime));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TimerUnit.NativeFieldInfoPtr_targetTime)) = value;
        }
    }

    public unsafe float interval
    {
        get
        {
            // interval is stored and read the same way as targetTime, independently of it.
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TimerUnit.NativeFieldInfoPtr_interval));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TimerUnit.NativeFieldInfoPtr_interval)) = value;
        }
    }

    public unsafe Il2CppSystem.Action action
    {
        get
        {
            // Reads the delegate reference held in the action field.
            IntPtr fieldValue = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TimerUnit.NativeFieldInfoPtr_action));
            Il2CppSystem.Action result;
            // An empty field gives null; otherwise the pool returns a managed wrapper for the
            // native delegate.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The delegate reference is written through the GC write barrier; a null value clears
            // the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(TimerUnit.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
