// Stand-in for Steamworks.NET's Steamworks.CGameID (com.rlabrecque.steamworks.net): the id of a Steam game, fields in Steamworks.NET's order.
namespace Steamworks
{
    public struct CGameID
    {
        public ulong m_GameID;
    }
}
