// Stand-in for Sirenix.OdinInspector.ShowInInspectorAttribute (Odin Inspector): shows a member in the editor's inspector (no editor here).
using System;

namespace Sirenix.OdinInspector
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public class ShowInInspectorAttribute : Attribute
    {
    }
}
