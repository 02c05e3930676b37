// Stand-in for EasyButtons (Unity editor package): its Button attribute, which only draws an inspector button for a method; nothing is drawn here.
using System;

namespace EasyButtons
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ButtonAttribute : Attribute
    {
    }
}
