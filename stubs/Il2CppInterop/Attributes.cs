// Stand-in for Il2CppInterop's attributes and namespaces as the generated code names them.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, Inherited = false)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count)
        {
            Count = count;
        }
    }

    /// <summary>The ranges are set with int, uint and long literals, so they are longs.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, Inherited = false)]
    public class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd, MetadataInitTokenRva, MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;

        public ObfuscatedNameAttribute(string obfuscatedName)
        {
            ObfuscatedName = obfuscatedName;
        }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Event)]
    public class HideFromIl2CppAttribute : Attribute
    {
    }
}

// Imported by the generated code without naming a type of theirs.
namespace Il2CppInterop.Common { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Common.XrefScans { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Startup { internal static class NamespaceMarker { } }
