// Stand-in for UnityEngine.Input (UnityEngine.InputLegacyModule): the legacy input state; no device exists here.
namespace UnityEngine
{
    public static class Input
    {
        public static Vector3 mousePosition => new Vector3(0f, 0f, 0f);
    }
}
