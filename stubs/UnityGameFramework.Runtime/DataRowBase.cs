// Stand-in for UnityGameFramework.Runtime.DataRowBase (UGF): the base of data table rows, parsed from a row's text.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Runtime
{
    public class DataRowBase : Il2CppSystem.Object
    {
        static DataRowBase() => Il2CppClassPointerStore<DataRowBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "DataRowBase");

        public DataRowBase(IntPtr pointer) : base(pointer) { }

        public DataRowBase() { }

        public virtual int Id => 0;

        public virtual bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData) => false;
    }
}
