// Stand-in for Steamworks.NET's Steamworks.Callback<T> (com.rlabrecque.steamworks.net): a registration for a Steam callback; nothing is ever dispatched, so no achievement or stat comes back.
using System;
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public class Callback<T> : Il2CppSystem.Object
    {
        public Callback(IntPtr pointer) : base(pointer) { }
    }
}
