// Stand-in for UnityEngine.ISerializationCallbackReceiver (UnityEngine.CoreModule): the serializer's before/after callbacks; nothing serializes here, so nothing calls them.
namespace UnityEngine
{
    public interface ISerializationCallbackReceiver
    {
        void OnBeforeSerialize();

        void OnAfterDeserialize();
    }
}
