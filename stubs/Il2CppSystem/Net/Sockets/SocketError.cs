// Stand-in for the game's mscorlib enum Il2CppSystem.Net.Sockets.SocketError: the socket error code (an Int32), as stored in native memory.
namespace Il2CppSystem.Net.Sockets
{
    public enum SocketError
    {
        Success = 0,
    }
}
