/*
 * Builds a map's scene from its config: creates camera, player, enemy, planet and UI entities,
 * makes the first role the main entity with its main control, and points the camera at it.
 */
using Cysharp.Threading.Tasks;
using GameFramework;
using GameFramework.ObjectPool;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class GameMgrComponent : GameFrameworkComponent
    {
        public async UniTask<EntityLogicWithData> CreateMap(
           ulong _mapcode, EntityComponent _gameEntityComponentAdd = null)
        {

            // The map row's BaseConfigId reference supplies the entity types used for every entity
            // created below.
            cfg.baseConf.TbBaseConfig _baseConfig = ConfigComponent.Instance.GetConfigByName<cfg.game.TbMap>(_mapcode).BaseConfigId.Ref;

            GameManagerLog.Debug("实例化场景实体对象");

            EntityLogicWithData _gameCameraData = await CreateEntity(_baseConfig.EntityCameraType, null);
            // Player and enemy are created concurrently, and WhenAll keeps argument order, so
            // index 0 is the player entity.
            EntityLogicWithData[]? _roles = await UniTask.WhenAll(
                CreateEntity(_baseConfig.EntityPlayerType, PlayerManager.Id),
                CreateEntity(_baseConfig.EntityEnemyType, PlayerManager.Id));

            await CreateEntity(_baseConfig.EntityPlanetType, null, _mapcode);
            await CreateEntity(_baseConfig.EntityGameUIFormsType, null, _mapcode);

            PlayerManager.MainGameEntity = _roles[0];
            PlayerManager.MainGameControl = await PlayerManager.AddPlayerMainControl();

            // The camera's follow target is set only when its entity is a GameCameraLogic.
            if (_gameCameraData.entity is GameCameraLogic _gameCameraLogic)
            {
                _gameCameraLogic.followEntity = PlayerManager.MainGameEntity;
            }

            return PlayerManager.MainGameEntity;
        }

        public T GetEntityLogic<T>(int id) where T : EntityLogicWithData
        {
            // The cast throws InvalidCastException when the stored logic is not a T.
            return (T)GetEntity(id).entityLogic;
        }
        public T GetEntityLogicWithData<T>(int id) where T : EntityLogicWithData
        {
            return (T)GetEntity(id);
        }
    }
}
