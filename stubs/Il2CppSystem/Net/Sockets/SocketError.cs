// Stand-in for the game's mscorlib enum Il2CppSystem.Net.Sockets.SocketError: the socket error codes, as stored in native memory.
namespace Il2CppSystem.Net.Sockets
{
    public enum SocketError
    {
        SocketError = -1,
        Success = 0,
    }
}
