// Missing classes of the project: the game's system registry (GameApp.GetSystem) and the fight systems it serves, written from their callers.
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Holds one instance of each game system, made at first request.
    /// </summary>
    public static class GameApp
    {
        private static readonly Dictionary<Type, object> systems = new Dictionary<Type, object>();

        public static T GetSystem<T>() where T : class, new()
        {
            if (!systems.TryGetValue(typeof(T), out object system))
            {
                system = new T();
                systems.Add(typeof(T), system);
            }

            return (T)system;
        }
    }

    /// <summary>
    /// The running fight: FightData is the fight's data (an empty one until a fight sets it).
    /// </summary>
    public class FightBattleSystem
    {
        private FightData fightData;

        public FightData FightData
        {
            get { return fightData ??= new FightData(); }
            set { fightData = value; }
        }
    }

    /// <summary>
    /// Entry to the card battle: GetFightData gives the running fight's data.
    /// </summary>
    public class CardBattleSystemManager
    {
        public static CardBattleSystemManager Instance { get; } = new CardBattleSystemManager();

        public FightData GetFightData()
        {
            return GameApp.GetSystem<FightBattleSystem>().FightData;
        }
    }
}
