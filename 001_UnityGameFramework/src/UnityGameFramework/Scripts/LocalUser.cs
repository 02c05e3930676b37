// Missing class of the project: LocalUser, the local player's session (the players' archives and both hand bags), written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class LocalUser
    {
        public static readonly LocalUser Instance = new LocalUser();

        /// <summary>
        /// Archive of each player by user id.
        /// </summary>
        public readonly Dictionary<long, ArchiveData> AllPlayer = new Dictionary<long, ArchiveData>();

        /// <summary>
        /// The local player's hand bag.
        /// </summary>
        public CardBagEntityLogic CardHandBag;

        /// <summary>
        /// The enemy's hand bag.
        /// </summary>
        public CardBagEntityLogic EnemyCardHandBag;
    }

    /// <summary>
    /// A player's archive: the name the player shows.
    /// </summary>
    public class ArchiveData
    {
        public long UserId;

        public string Name;
    }

    /// <summary>
    /// The saved record of a card: whose it is, which card and its level.
    /// </summary>
    public class ArchivePOD
    {
        public long UserId;

        public int CardId;

        public int CardLv;
    }
}
