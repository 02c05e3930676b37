// Stand-in for UnityEngine.Scripting.PreserveAttribute: marks code the engine's stripper keeps; no behaviour.
using System;

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}
