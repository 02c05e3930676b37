// Tests of the card spawner map (SpawnCardMapEntityLogic, plain 001 code) on the stand-in host.
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Scripts;
using Xunit;

namespace Game.Tests
{
    public class MapsTests
    {
        [Fact]
        public void SpawnCard_SelectsOnlyTheCardWhereTheRollIsUsedUp()
        {
            var spawner = new GameObject("Spawner").AddComponent<SpawnCardMapEntityLogic>();
            var card = new GameObject("Card").AddComponent<SpawnCard>();
            var first = new CardRandInfo { weight = 1 };
            card.cardInfoList = new List<CardRandInfo> { first, new CardRandInfo { weight = 1 } };

            // Any roll in [0, 1) is used up by the first weight of 1, so only the first card is chosen.
            List<CardRandInfo> chosen = spawner.SelectCardRandInfo(card);

            Assert.Equal(new[] { first }, chosen);
        }

        [Fact]
        public void SpawnCard_LifeTimeStartsAgainAtTheCardTime()
        {
            cfg.Tables.Constant.WhoseCardTime = 3;
            var spawner = new GameObject("Spawner").AddComponent<SpawnCardMapEntityLogic>();
            spawner.entityLifeTime = 1;

            spawner.DecLifeTime();

            Assert.Equal(3, spawner.entityLifeTime);
            spawner.DecLifeTime();
            Assert.Equal(2, spawner.entityLifeTime);
        }
    }
}
