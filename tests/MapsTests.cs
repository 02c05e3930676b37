// Tests of the map pieces (card spawner, show-entity pools, asset loader, game manager entities) on the stand-in host.
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Scripts;
using Xunit;

namespace Game.Tests
{
    public class MapsTests
    {
        [Fact]
        public void SpawnCard_SelectsEveryCardOnceTheRollIsUsedUp()
        {
            var spawner = new GameObject("Spawner").AddComponent<SpawnCardMapEntityLogic>();
            var card = new GameObject("Card").AddComponent<SpawnCard>();
            card.cardInfoList = new List<CardRandInfo> { new CardRandInfo { weight = 1 }, new CardRandInfo { weight = 1 } };

            // Any roll in [0, 1) is used up by the first weight of 1, so both cards are chosen.
            List<CardRandInfo> chosen = spawner.SelectCardRandInfo(card);

            Assert.Equal(2, chosen.Count);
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

        [Fact]
        public void NewbieMap_IsACardSpawnerWithItsOwnState()
        {
            var newbie = new GameObject("Newbie").AddComponent<NewbieMapEntityLogic>();
            newbie.entityLifeTime = 4;

            Assert.IsAssignableFrom<SpawnCardMapEntityLogic>(newbie);
            Assert.Equal(4, newbie.entityLifeTime);
        }

        [Fact]
        public void BuildInfo_DrawsOnlyEntriesOfTheAskedType()
        {
            var buildInfo = new GameObject("BuildInfo").AddComponent<BuildInfoComponent>();
            var carrier = new CarrierShowEntityInfo { entityId = 7, carrierId = 3 };
            buildInfo.showEntityInfoPools["AttackEnemy"] = new List<ShowEntityInfo> { new ShowEntityInfo { entityId = 1 }, carrier };

            Assert.Same(carrier, buildInfo.GetRandomOneShowEntityInfoInPool<CarrierShowEntityInfo>("AttackEnemy"));
            Assert.Null(buildInfo.GetRandomOneShowEntityInfoInPool<CarrierShowEntityInfo>("Missing"));
        }

        [Fact]
        public void LoadComponent_CallsTheSuccessCallbackWithTheAsset()
        {
            var load = new GameObject("Load").AddComponent<LoadComponent>();
            var asset = new GameObject("Asset");
            load.assets["Map/1.prefab"] = asset;
            Il2CppSystem.Object loaded = null;

            load.LoadAsync("Map/1.prefab", new GameFramework.Resource.LoadAssetCallbacks((name, obj, duration, userData) => loaded = obj));
            load.LoadAsync("Map/2.prefab", new GameFramework.Resource.LoadAssetCallbacks((name, obj, duration, userData) => loaded = null));

            Assert.Same(asset, loaded);
        }

        [Fact]
        public void GameMgr_FindsTheEntitiesItCreated()
        {
            var gameMgr = new GameObject("GameMgr").AddComponent<GameMgrComponent>();

            EntityLogicWithData created = gameMgr.CreateEntity(5, null).GetAwaiter().GetResult();
            int id = CurrentEntityId.GetNextEntityId() - 1;

            Assert.Same(created, gameMgr.GetEntityLogicWithData<EntityLogicWithData>(id));
            Assert.Same(created, gameMgr.GetEntityLogic<EntityLogicWithData>(id));
            Assert.Null(gameMgr.GetEntity(id + 100));
        }
    }
}
