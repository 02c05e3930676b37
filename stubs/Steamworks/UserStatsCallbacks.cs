// Stand-in for Steamworks.NET's user-stats callback structs (UserStatsReceived_t, UserStatsStored_t, UserAchievementStored_t): the payloads Steam would send; only named, never filled.
namespace Steamworks
{
    public struct UserStatsReceived_t
    {
    }

    public struct UserStatsStored_t
    {
    }

    public struct UserAchievementStored_t
    {
    }
}
