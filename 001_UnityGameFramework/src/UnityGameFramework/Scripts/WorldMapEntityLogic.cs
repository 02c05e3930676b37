/*
 * Turns a level's configured widget counts into spawn requests for the world map and shows enemy
 * and trap entities through EntityManager. Spawn events carry an integer in UserData; a
 * non-negative value drives CreateWidgetByShowNum. That method walks the fixed-order list from
 * GetWidgetBaseList, looks up each type's MapWidgetInfo in the Luban tables and records a count
 * for it in Lv.RuntimeNet. The curlv and curPower level state and the running entity counter are
 * shared across these methods. SwitchWidgetAndSpawn can also replace curlv before more system
 * widgets are created at the new level.
 */
using System.Collections.Generic;
using cfg.map;
using Cysharp.Threading.Tasks;
using GameFramework;
using GameFramework.Event;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 世界地图实体逻辑
    /// fogControl 雾相关
    ///            float posXSpace  框的间距 
    /// </summary>
    public partial class WorldMapEntityLogic : BaseMapEntityLogic
    {
        public FogControl fogControl;
        public float posXSpace;

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
        }
        
        private void OnCreateWidget(object sender, GameEventArgs e)
        {
            // The cast throws InvalidCastException if another event type is routed here, and
            // int.Parse throws if UserData's text is not an integer.
            SpawnWidgetEventArgs args = (SpawnWidgetEventArgs)e;
             int num = int.Parse(args.UserData.ToString());
            // A negative count is treated as "nothing to create" and ends the handler.
            if (num<0)
            {
                return;
            }
            CreateWidgetByShowNum(num);
        }
    
        private void OnSpawnWidgetRand(object sender, GameEventArgs e)
        {
            SpawnWidgetEventArgs args = (SpawnWidgetEventArgs)e;
       
            int num = int.Parse(args.UserData.ToString());
            if (num<0)
            {
                return;
            }
        }
        


        /// <summary>
        /// 根据数量创建
        /// </summary>
        /// <param name="num"></param>
        private void CreateWidgetByShowNum(int num,bool isCreateSystem=false)
        {
            // The list order (Enemy, Building, System, Trap) decides which entries are processed,
            // because the loop stops at Building.
            List<SpawnWidgetBase> list  = GetWidgetBaseList(curlv);
            // Running total of widgets already assigned; the Building entry receives whatever
            // remains of num after it.
            int needrand = 0; //需要随机的组件数量
            int existnum = EntityManager.Entities.Count;
            foreach (var item in list)
            {
                WidgetType wType = (WidgetType)item.type;
                LubanTableComponent conf = UnityGameFramework.Scripts.GameEntry.LubanTable;
                MapWidgetInfo mapWidgetInfo = conf.Tables.TbMapWidgetInfo[0].Get(123, (int)wType);
                if (wType == WidgetType.Building)
                {
                    // Example: num = 10 after an enemy entry of 3 gives end = 7, and the break
                    // skips every entry after Building.
                    int end = num - needrand;
                    Lv.RuntimeNet.AddNet(mapWidgetInfo.Id, end);
                    break;
                }

                if (item is SpawnWidgetBase)
                {
                    // The count is offset by the level's Min. For example, Min = 2 and enemyNum =
                    // 3 records 5, while needrand grows by 3 only.
                    int count = curlv.Min + item.num;
                    Lv.RuntimeNet.AddNet(mapWidgetInfo.Id, count);
                    needrand += item.num;
                    continue;
                }

                if (item is SpawnWidgetRand)
                {
                    SpawnWidgetRand spawnWidgetRand = (SpawnWidgetRand)item;
                    int randMin = spawnWidgetRand.min + existnum;
                    int randMax = spawnWidgetRand.max + existnum;
                    int count = UnityGameFramework.Scripts.GameEntry.Random.Next(randMin, randMax);
                    count = (count - needrand) ;

                    Lv.RuntimeNet.AddNet(mapWidgetInfo.Id, count);
                    needrand += count;
                    continue;
                }
                if (item is SpawnWidgetSystem)
                {
                    SpawnWidgetSystem spawnWidgetSystem = (SpawnWidgetSystem)item;
                    CreateSpawnWidgetSystem(curlv, spawnWidgetSystem.num);
                }
            }
        }


        /// <summary>
        /// 根据Lv的属性获取WidgetBase转换后的列表
        /// </summary>
        /// <param name="lv"></param>
        /// <returns></returns>
        private List<SpawnWidgetBase> GetWidgetBaseList(Lv lv)
        {
      
            // Each block adds one entry, so the result always holds four items in this order.
            List<SpawnWidgetBase> list = new List<SpawnWidgetBase>();

            {
                
                SpawnWidgetBase spawnWidgetBase = new SpawnWidgetBase();
                spawnWidgetBase.type = (int)WidgetType.Enemy;
                spawnWidgetBase.num = lv.enemyNum;
                list.Add(spawnWidgetBase);
            }
            {
                
                SpawnWidgetBase spawnWidgetBase = new SpawnWidgetBase();
                spawnWidgetBase.type = (int)WidgetType.Building;
                spawnWidgetBase.num = lv.shopNum;
                list.Add(spawnWidgetBase);
              
            }
            {
                
                
                SpawnWidgetBase spawnWidgetBase = new SpawnWidgetBase();
                spawnWidgetBase.type = (int)WidgetType.System;
               int num= lv.trapNum;
               spawnWidgetBase.num = num;
               list.Add(spawnWidgetBase);
              
            }
            {
              
                // The trap entry is a SpawnWidgetRand whose range comes from curPower, not from
                // the lv argument.
                SpawnWidgetRand spawnWidgetBase = new SpawnWidgetRand();
                spawnWidgetBase.type = (int)WidgetType.Trap;
                spawnWidgetBase.min = curPower.min;
                spawnWidgetBase.max = curPower.max;
                
                list.Add(spawnWidgetBase);
               
            }
            
          
      
            return list;
        }

        /// <summary>
        /// 切换需要的
        /// </summary>
        /// <param name="item"></param>
        private void SwitchWidgetAndCreate(SpawnWidgetBase item)
        {
            
            WidgetType wType = (WidgetType)item.type;
            LubanTableComponent conf = UnityGameFramework.Scripts.GameEntry.LubanTable;
            MapWidgetInfo mapWidgetInfo =conf.Tables.TbMapWidgetInfo[0].Get(123,(int)wType);
             
            switch (wType)
            {
                case WidgetType.Enemy: 
                    // Shows item.num enemies. The callback marks each one as a Shop drawing, so
                    // the Enemy type is used here for shop boards.
                    EntityManager.ShowEnemyBoard(mapWidgetInfo.Id, item.num, (entity) =>
                        {
                        
                            EnemyEntityLogic logic = (EnemyEntityLogic)entity.Logic;
                            logic.SetDrewType(EnemyEntityLogic.DrewType.Shop,null);
                        }
                    );
           
              
                    break;
                // Building and any other type create nothing here.
                case WidgetType.Building:
                default:
                    break;
            }
        }
        

        
        /// <summary>
        /// 校验SpawnWidgetBase能否创建
        /// </summary>
        public bool CheckWidgetBase(Lv.Bounds lv)
        {
            List<SpawnWidgetBase> list  = GetWidgetBaseList(lv);
            int sum = 0; //块
            foreach (var item in list)
            {
                if (item is SpawnWidgetBase)
                {
                    // Blocks needed = count × area per widget. Two entries of 3 widgets with area
                    // 2 add up to 12.
                    sum = sum + item.num * item.GetAreaNum();
                    continue;
                }
            }
          
            // Whether the level bounds can hold that many blocks is left to CheckIsSpawnItem. The
            // false flag is passed through unchanged.
            bool isOk = CheckIsSpawnItem(lv, sum, false);
            
            return isOk;
        }
        
        
        
        /// <summary>
        /// 切换要生成的
        /// </summary>
        /// <param name="item"></param>
        private void SwitchWidgetAndSpawn(SpawnWidgetRand item)
        {
            WidgetType wType = (WidgetType)item.type;
            LubanTableComponent conf = UnityGameFramework.Scripts.GameEntry.LubanTable;
          
            MapWidgetInfo mapWidgetInfo =conf.Tables.TbMapWidgetInfo[0].Get(123,(int)wType);
            switch (wType)
            {
                case WidgetType.Enemy: 
                    // The amount is drawn from the item's own range on each call, so repeated
                    // calls can show different numbers.
                    int tempNum = item.GetRandNum();
                    EntityManager.ShowEnemyBoard(mapWidgetInfo.Id, tempNum, (entity) =>
                        {
                            EnemyEntityLogic logic = (EnemyEntityLogic)entity.Logic;
                            // These boards use the Enemy drawing type, unlike the Shop type set in
                            // SwitchWidgetAndCreate.
                            logic.SetDrewType(EnemyEntityLogic.DrewType.Enemy,null);
                        }
                    );
                    
              
                    break;
                case WidgetType.Building:
                default:
                    break;
            }
        }
        
        /// <summary>
        /// 切换要生成的
        /// </summary>
        /// <param name="item"></param>
        private void SwitchWidgetAndSpawn(SpawnWidgetSystem item)
        {
          
            switch ((SystemWidgetType)item.type)
            {
                
                case SystemWidgetType.Trap: 
                  // Lv.None marks "no level to move to", and in that case nothing changes.
                  Lv destLv=  item.GetCanMoveLv();
                  if (!destLv.IsSame(Lv.None))
                  {
                      // The map entry must be removed while curlv still refers to the old level,
                      // since the next line replaces it.
                      MapInfoData.RemoveDic(curlv.FirstPoint);
                      curlv = destLv;
                      // System widgets are then created at the destination level, using the same
                      // count.
                      CreateSpawnWidgetSystem(curlv, item.num);
                  }
                  
                    break;
                
                default:
                    break;
            }
        }
        
        
        /// <summary>
        /// 生成系统性组件
        /// </summary>
        public void CreateSpawnWidgetSystem(Lv.Bounds lv,int num)
        {
           
            WidgetType wType = WidgetType.Trap;
            LubanTableComponent conf = UnityGameFramework.Scripts.GameEntry.LubanTable;
          
            MapWidgetInfo mapWidgetInfo =conf.Tables.TbMapWidgetInfo[0].Get(123,(int)wType);
           
          
                 // A num of zero or less creates no entities.
                 for (int i = 0; i < num; i++)
                 {
                     EntityData entityData;
                     UnityGameFramework.Runtime.EntityGroup widgetGroup = EntityManager.GetGroup(EntityExtension.WidgetGroupId);
                     // Each EnemyData is built from the current entity counter, the widget group,
                     // the table's waypoints and the bounds. It is declared inside the loop, so
                     // each callback captures its own data.
                     UnityGameFramework.Runtime.EnemyData enemyData = new UnityGameFramework.Runtime.EnemyData(entity, widgetGroup ,mapWidgetInfo.Waypoints, lv);
                    
                     Debug.Log(enemyData.Power.min+"--"+enemyData.Power.max);
                     entityData = enemyData;
           
                        EntityManager.ShowEntity(mapWidgetInfo.Id,  entityData,(entity)=> {
                            EnemyEntityLogic logic = (EnemyEntityLogic)entity.Logic;
                            // The callback runs once the entity is shown. It sets the Trap drawing
                            // and passes that entity's Power range.
                            logic.SetDrewType(EnemyEntityLogic.DrewType.Trap,enemyData.Power);
                        });
                        // The counter advances after each request, so the next EnemyData receives
                        // the next value.
                        entity++;
                 }
            
        }


        /// <summary>
        /// Defers entirely to the base implementation and adds no world-map behaviour.
        /// </summary>
        public override void InitSpawnEntity(List<UniTask<EntityLogicWithData>> entityDataList)
        {
              base.InitSpawnEntity(entityDataList);
        }

        /// <summary>
        /// 通过换地图
        /// </summary>
        /// <param name="gateId"></param>
        public override void ChangeMapByGateId(int gateId)
        {
            base.ChangeMapByGateId(gateId);
        }

        
        
        /// <summary>
        /// 进入场景异步
        /// </summary>
        public override async UniTask EnterMapAsync(CutSceneUIData cutSceneUIData)
        {
            await base.EnterMapAsync( cutSceneUIData);
        }

    

        /// <summary>
        /// Writes a debug log line only; no fog or map state is changed here.
        /// </summary>
        private void OnFogDisappear(object sender, GameEventArgs e)
        {
            Debug.Log("DragAction---OnFogDisappear");
        }

    }
}
