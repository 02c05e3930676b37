/*
 * Exposes the native IL2CPP class IDataTableHelper from GameFramework.dll as a managed wrapper,
 * looking up its class pointer once before the type is first used.
 */
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.DataTable;

public class IDataTableHelper : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IDataTableHelper()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IDataTableHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.DataTable", "IDataTableHelper");
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer.
    /// </summary>
    public IDataTableHelper(nint pointer) : base(pointer)
    {
    }
}
