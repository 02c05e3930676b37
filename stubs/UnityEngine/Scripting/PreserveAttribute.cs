// Stand-in for UnityEngine.Scripting.PreserveAttribute and APIUpdating.MovedFromAttribute (UnityEngine.CoreModule): build-time markers with no runtime behaviour.
using System;

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.Scripting.APIUpdating
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, Inherited = false)]
    public class MovedFromAttribute : Attribute
    {
        /// <summary>
        /// The sourceNamespace argument is discarded here, whereas Unity's attribute keeps it.
        /// </summary>
        public MovedFromAttribute(string sourceNamespace) { }
    }
}
