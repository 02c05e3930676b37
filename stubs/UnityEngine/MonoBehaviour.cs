// Stand-in for UnityEngine.MonoBehaviour (UnityEngine.CoreModule): the base of scripts.
using System;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public MonoBehaviour()
        {
        }
    }
}
