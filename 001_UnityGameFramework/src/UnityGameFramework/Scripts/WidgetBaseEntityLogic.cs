using System.Collections;
using System.Collections.Generic;
using System.Linq;
using cfg;
using cfg.card;
using cfg.map;
using DG.Tweening;
using GameFramework;
using GameFramework.Entity;
using GameFramework.Event;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;
using Object = UnityEngine.Object;
using UIViewDefine = UnityGameFramework.Scripts.UIFormId;
using EntityType = UnityGameFramework.Scripts.CoreConstant.EntityType;

namespace UnityGameFramework.Scripts
{
    public abstract partial class WidgetBaseEntityLogic : EntityLogicWithData
    {
        public DOTweenAnimation dOTweenAnimation;
        public BoxCollider boxCollider;
        public TimerTickControl timerTickControl;
        public TimerProgressControl timerProgressControl;
        public WidgetShowControl widgetShowControl;
        public WidgetBaseEntityData widgetBaseEntityData;
        public WidgetBaseFormEntityLogic widgetFormEntityLogic;
        public static List<CardInfo> showLevelCardInfoList;
        public static List<CardInfo> monsterCardInfoList;
        public static List<CardInfo> energyCardInfoList;
        public static List<IEntity> entityList;

        public bool IsPause { get; private set; }

        public virtual void Pause()
        {
            IsPause = true;
            GameEntry.WidgetMapDataComponent.StopCount();
            if (!GameModeSolo.IsSolo() || DataCenter.Instance.GameModeSolo.IsPractice) return;
            var level = GameEntry.DataManager.GetCurLevelNum();
            var levelConfig = GameEntry.TableMapDataComponent.GetLevelConfigById(level);
            var startTime = DataCenter.Instance.GameModeSolo.LevelStartTime;
            if (level > Consts.GuideLevelSoloIdOne && DataCenter.Instance.GameMode.GetCurLevelState() == GameMode.LevelState.Running
                                                   && Time.time - startTime < levelConfig.Time && DataCenter.Instance.IsGuide.CurGuideIndex == Consts.GuideNumber0)
            {
                GameEntry.UI.OpenUIForm(UIViewDefine.LevelRestartGuideForm, new SimpleUIFormData());
            }
        }

        public virtual void Resume()
        {
            IsPause = false;
            GameEntry.WidgetMapDataComponent.StartCount();
        }

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
            entityData = userData as WidgetBaseEntityData;
            if (entityData == null) return;
            transform.localScale = Vector3.one;
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
            GameEntry.Event.Subscribe(CardSlotWeekChangeArgs.EventId, OnWidgetUnlock);
            GameEntry.Event.Subscribe(WeeklyChallengeChangeArgs.EventId, OnWidgetCheckBound);
            GameEntry.Event.Subscribe(WeeklyChallengeForcedChangeArgs.EventId, OnWidgetCheckBound);

            lastWidgetTime = Time.time;
            lastEffectTime = Time.time;
            lastMonsterSpawnTime = Time.time;
            lastEnergySpawnTime = Time.time;
            IsPause = false;

            boxCollider = GetComponent<BoxCollider>();
            dOTweenAnimation = GetComponent<DOTweenAnimation>();
            ShowWidget();
            CreateWidgetForm();

            GameEntry.WidgetMapDataComponent.AddWidgetBaseEntityLogicList(widgetFormEntityLogic);
            GameEntry.WidgetMapDataComponent.AddWidgetAction(widgetFormEntityLogic);
            
#if UNITY_EDITOR
            if (widgetFormEntityLogic is WidgetRoadEntityLogic widgetRoadEntityLogic)
            {
                widgetRoadEntityLogic.aniController.UpdateIdentityAni();
                widgetRoadEntityLogic.homeIdentityController.BtnUpdateIdentityImage();
                

                switch (widgetRoadEntityLogic.typeEntityLogicType)
                {
                   case TypeEntityLogic.NormalAscend:
                   case TypeEntityLogic.NormalAscend2:
                   case TypeEntityLogic.NormalAscend3:
                   case TypeEntityLogic.NormalDescent1:
                   case TypeEntityLogic.NormalDescent2:
                   case TypeEntityLogic.NormalDescent3:
                       widgetRoadEntityLogic.visitIconController.UpdateVisitIcon();
                       break;
                   
                }
            }
#endif
        }

        void ShowWidget()
        {
            ShowEntity(typeId, typeof(WidgetBaseEntityLogic), ResConfig.GetAssetPath(entityData.MapWidgetInfo.AssetName), Consts.SceneMap.DefaultGroup.Name, new WidgetBaseEntityData(GameEntry.Entity.GenerateSerialId(), typeId, position, rotation)
            {
                //这个配表必须转成枚举,后面很多地方需要判断
                EntityType = (EntityType)entityData.MapWidgetInfo.EntityType,
                TypeWidget = entityData.TypeWidget,
                MapWidgetInfo = entityData.MapWidgetInfo,
                PlayerData = entityData.PlayerData,
                mapData = entityData.mapData,
                operatorId = entityData.operatorId,
            });
        }

        /// <summary>
        /// 创建Widget界面
        /// </summary>
        public abstract void CreateWidgetForm();

        /// <summary>
        /// 只有显示出来才能注册
        /// </summary>
        /// <param name="entityLogic"></param>
        protected void RegisterWidgetFormEntityLogic(WidgetBaseFormEntityLogic entityLogic)
        {
            widgetFormEntityLogic = entityLogic;
        }


        public void UnregisterWidgetFormEntityLogic()
        {
        }

        public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            if (DataCenter.Instance.GameMode.GetCurState() is GameMode.LevelState.Ending or GameMode.LevelState.Settlement && (widgetFormEntityLogic.typeEntityLogicType
                is not (TypeEntityLogic.NormalDescent1 or TypeEntityLogic.NormalDescent2 or TypeEntityLogic.NormalDescent3))) return;
            var deltaTime = Time.time - lastWidgetTime;
            _deltaTime = Time.time - lastEffectTime;
            if (widgetBaseEntityData.MapWidgetInfo.CostType is (int)ECostType.Time)
            {
                if (timerTickControl is not null)
                {
                    if (!timerTickControl.isActiveAndEnabled)
                    {
                        timerTickControl.SetDuration(widgetBaseEntityData.MapWidgetInfo.Target);
                        timerTickControl.gameObject.SetActive(true);
                        timerTickControl.TimeTick();
                    }
                    timerTickControl.ProgressAdd(deltaTime / widgetBaseEntityData.MapWidgetInfo.Target);
                }
                else
                {
                    timerTickControl = gameObject.AddComponent<TimerTickControl>();
                    timerTickControl.GetCanvas().worldCamera = GameEntry.WidgetMapDataComponent.WidgetCamera;
                    timerTickControl.SetDuration(widgetBaseEntityData.MapWidgetInfo.Target);
                    timerTickControl.TimeTick();
                    timerTickControl.EndAction = OnTimerTickEnd;
                }
            }

            lastWidgetTime = Time.time;

            if (widgetBaseEntityData.MapWidgetInfo.EffectInfos.Count > 0)
            {
                CheckEffectTime();
            }

            if (widgetBaseEntityData.MapWidgetInfo.HaveMonsterLevel is (int)EMonsterLevel.Normal)
            {
                SpawnMonsterLevelNormal();
            }
            else if (widgetBaseEntityData.MapWidgetInfo.HaveMonsterLevel is (int)EMonsterLevel.Energy)
            {
                SpawnEnergyLevel();
            }

            if (widgetBaseEntityData.MapWidgetInfo.HaveProgressControl is (int)EProgressControl.Container)
            {
                if (timerProgressControl is not null)
                {
                    timerProgressControl.uiIcon.SetProgress(timerProgressControl.progress);
                }
                else
                {
                    timerProgressControl = gameObject.AddComponent<TimerProgressControl>();
                    timerProgressControl.progress = 5;
                    timerProgressControl.SetMaxProgress(widgetBaseEntityData.MapWidgetInfo.Target);
                    timerProgressControl.ColliderAction = OnTimerProgressEnd;
                    timerProgressControl.container = widgetBaseEntityData.MapWidgetInfo.containerId;
                    timerProgressControl.uiIcon = widgetFormEntityLogic.TimerProgressForm;
                }
            }

            if (widgetFormEntityLogic.typeEntityLogicType == TypeEntityLogic.NormalDescent2
                || widgetFormEntityLogic.typeEntityLogicType == TypeEntityLogic.NormalDescent3)
            {
                var forms = widgetFormEntityLogic.ascendForms;
                var li = new List<CardInfo>();
                li.AddRange(inBoundList);
                li.AddRange(showLevelCardInfoList);
                li.AddRange(monsterCardInfoList);
                li.AddRange(energyCardInfoList);
                foreach (var widgetFormEntityLogic_TSub in forms)
                {
                    var count = li.Count(a =>
                    {
                        var cardShowInfo =
                            GameEntry.DataTable.GetDataTable<CardShowInfo>().GetDataRow(a.ResourceType());
                        return cardShowInfo != null && cardShowInfo.Series == (int)widgetFormEntityLogic_TSub.categoryName;
                    });
                    GameEntry.Event.FireNow(this,
                        LevelScreeningProgressUpdateArgs.Create((ECategoryName)widgetFormEntityLogic_TSub.progressGroup,
                            count));
                }
            }


            if (widgetFormEntityLogic.typeEntityLogicType == TypeEntityLogic.NormalDescent1
                || widgetFormEntityLogic.typeEntityLogicType == TypeEntityLogic.NormalDescent2
                || widgetFormEntityLogic.typeEntityLogicType == TypeEntityLogic.NormalDescent3)
                CheckIsInDescendRound();
        }

        private void OnTimerTickEnd()
        {
            lastWidgetTime = Time.time;
            widgetTick = true;
            timerTickControl.gameObject.SetActive(false);

            foreach (var widgetRoadBaseForm in currencyForms)
            {
                if (entityData.MapWidgetInfo.FinishCurrencyInfos.Any(a => (int)a.EffectType == widgetRoadBaseForm.ResourceType))
                {
                    widgetRoadBaseForm.ShowEnough();
                    StopCountForm();
                }
            }
        }

        private void SpawnMonsterLevelNormal()
        {
            if (Time.time - lastMonsterSpawnTime > widgetBaseEntityData.MapWidgetInfo.MonsterLevelSpawn)
            {
                //！！！处理一些特殊的情况
                //1，决斗不需要关注，但是升级需要
                if (GameModeSolo.IsSolo())
                {
                    var time = Time.time - DataCenter.Instance.GameModeSolo.LevelStartTime;
                    
                    if (DataCenter.Instance.GameMode.GetCurState() == GameMode.LevelState.Running && time<Consts.SoloNewPlayerTimeNoMonster)
                    {
                        return;
                    }
                }
				//新手引导第六关结束前不生成魔盒
				if (GameEntry.Sound.GetGuideSound() == true)
                {
                    return;
                }

                var cardInfo = showLevelCardInfoList
                    .FirstOrDefault(a => entityData.TypeSpawn == a.ResourceType(), null);
                if (cardInfo != null)
                {
                    InitShow(cardInfo, null, null);


                    lastMonsterSpawnTime = Time.time;
                    SpawnMonster(this.position + new Vector3(0, 0, 2), cardInfo);
                }
                else
                {
                    if (monsterCardInfoList.Count == 0) return;

                    var monsterCardInfo = monsterCardInfoList
                        .FirstOrDefault(a => entityData.TypeSpawn == a.ResourceType(), null);
                    if (monsterCardInfo != null)
                    {
                        InitShow(monsterCardInfo, null, null);
                        lastMonsterSpawnTime = Time.time;
                        SpawnMonster(this.position + new Vector3(0, 0, 2), monsterCardInfo);
                    }
                    else
                    {
                        var track = GameEntry.WidgetMapDataComponent.GetNearestMonsterTrack(transform.position);
                        if (track == -1) return;
                        GameEntry.WidgetMapDataComponent.AddMonsterCount(track, 1);
                        var otherCardInfo = showLevelCardInfoList.Where(a => a.ResourceType() != 100009
                                                                             && GameEntry.DataManager.getLevelProgress.Show(a)).RandomChooseOneElement();
                        InitShow(otherCardInfo, null, null);
                        SpawnMonster(WidgetMapDataComponent.GetMonsterTrackPosition(track) + new Vector3(0, 0, 2), otherCardInfo);
                        lastMonsterSpawnTime = Time.time;
                    }
                }
            }
        }

        private void SpawnEnergyLevel()
        {
            if (Time.time - lastEnergySpawnTime > widgetBaseEntityData.MapWidgetInfo.MonsterLevelSpawn)
            {
                //！！！处理一些特殊的情况
                //1，决斗不需要关注，但是升级需要
                if (GameModeSolo.IsSolo())
                {
                    var time = Time.time - DataCenter.Instance.GameModeSolo.LevelStartTime;
                    
                    if (DataCenter.Instance.GameMode.GetCurState() == GameMode.LevelState.Running && time<Consts.SoloNewPlayerTimeNoMonster)
                    {
                        return;
                    }
                }
                if (mapWidgetInfo.EffectInfos.Any(a => a.EffectType == EffectType.DrawProb))
                {
                }
                else
                {
                    var pro=PlayerPrefs.GetInt(StaticData.ConfigHaveBalrog, 0) == 1;
                    SpawnEnergyLevelObject(pro);
                }
            }
        }

        private void CheckEffectTime()
        {
             if (Time.time - lastEffectTime > widgetBaseEntityData.MapWidgetInfo.EffectCD)
             {
                 {
                     var effectInfo = widgetBaseEntityData.MapWidgetInfo.EffectInfos.RandomChooseOneElementByWeight(a => a.Weight);
                     UnityEngine.Assertions.Assert.IsTrue((int)effectInfo.EffectType < 100 && effectInfo.Magnitude != 0);

                     Debug.Log($"effectInfo.EffectType == < {effectInfo.EffectType}");

                     if (effectInfo.Target == (int)ETarget.Currency)
                     {
                         if (effectInfo.TrackId != 0 && GameEntry.WidgetMapDataComponent.IsTheTrackNeeded(GameEntry.WidgetMapDataComponent.currencyToTrack((int)effectInfo.EffectType), effectInfo.TrackId) == false)
                         {
                             return;
                         }
                     }

                     switch ((ETarget)effectInfo.Target)
                     {
                         case ETarget.Sadness:
                         case ETarget.Currency:
                             if (effectInfo.Magnitude < 0)
                             {
                                 var removeNum = (int)-effectInfo.Magnitude / IncomeDataHelper.Ratio;
                                 var removeCurrencyNum = EffectDataHelper.ClampCurrency((int)effectInfo.EffectType, removeNum, 1);

                                 if (removeCurrencyNum != null)
                                 {
                                        lastEffectTime = Time.time;
                                     {
                                         GameEntry.DataManager.addCurrency((int)effectInfo.EffectType, -removeCurrencyNum.Value, false);
                                         GameEntry.WidgetMapDataComponent.RegisterAction("OnCurrencyAdd");
                                     }
                                 }

                                 foreach (var widgetBaseFormEntityLogic in currencyForms)
                                 {
                                     if (widgetBaseFormEntityLogic != null)
                                     {
                                         Debug.Log("做金额动画回弹");

                                         widgetBaseFormEntityLogic.DOScaleShow(0.5f);
                                     }
                                     else
                                     {
                                         Debug.Log($"企图做金额动画回弹==>widgetBaseFormEntityLogic - > is null");
                                     }
                                 }

                                 if (GameEntry.WidgetMapDataComponent.GetNearestCurrencyTrack(transform.position, out var track))
                                 {
                                     var trackAssetPath = ResConfig.GetAssetPath(mapWidgetInfo.AssetName
                                         .Replace(Consts.PropAssetNameExport2, $"{effectInfo.Magnitude}")
                                         .Replace(Consts.PropAssetNameExport, $"{effectInfo.Magnitude}"));

                                            Debug.Log("做数字飘动画");

                                     GameEntry.Entity.ShowWidget(new ShowAnimationData
                                     {
                                         AssetPath = trackAssetPath,
                                         Position = WidgetMapDataComponent.GetCurrencyTrackPosition(track) + new UnityEngine.Vector3(0, 0, 2f),
                                         Time = 0.3f,
                                         rotation = new Quaternion(),
                                         loop = -1,
                                         mapWidgetInfo = mapWidgetInfo,
                                     });
                                 }
                             }
                             else
                             {
                                 var num = (int)effectInfo.Magnitude / IncomeDataHelper.Ratio;
                                 var addCurrencyNum =
                                     EffectDataHelper.ClampCurrency((int)effectInfo.EffectType, num, 0);
                                 if (addCurrencyNum != null)
                                 {
                                    lastEffectTime = Time.time;
                                     GameEntry.DataManager.addCurrency((int)effectInfo.EffectType, (int)addCurrencyNum, false);
                                     GameEntry.WidgetMapDataComponent.RegisterAction("OnCurrencyAdd");

                                     var currencyWidget = GameEntry.WidgetMapDataComponent.FindCurrency((int)effectInfo.EffectType);
                                     if (currencyWidget && currencyWidget.currencyAnimation)
                                     {
                                            currencyWidget.currencyAnimation.DORestart();
                                         currencyWidget.currencyAnimation.Pause();
                                         var timerSequenceInfoTimeData = TimerSequence.Create();
                                         timerSequenceInfoTimeData.SetDuration(1.5f);
                                         timerSequenceInfoTimeData.TimeTick();
                                         timerSequenceInfoTimeData.EndAction = () =>
                                         {
                                             currencyWidget.currencyAnimation.Play();
                                         };
                                     }
                                 }

                                 if (GameEntry.WidgetMapDataComponent.GetNearestCurrencyTrack(transform.position, out var track))
                                 {
                                     var ss = (int)effectInfo.Magnitude;
                                     var trackAssetPath = ResConfig.GetAssetPath(mapWidgetInfo.AssetName
                                         .Replace(Consts.PropAssetNameExport2, ss >= 0 ? $"+{ss}" : $"-{-ss}")
                                         .Replace(Consts.PropAssetNameExport, ss >= 0 ? $"+{ss}" : $"-{-ss}"));

                                     GameEntry.Entity.ShowWidget(new ShowAnimationData
                                     {
                                         AssetPath = trackAssetPath,
                                         Position = WidgetMapDataComponent.GetCurrencyTrackPosition(track) + new UnityEngine.Vector3(0, 0, 2f),
                                         Time = 0.3f,
                                         rotation = new Quaternion(),
                                         mapWidgetInfo = mapWidgetInfo,
                                     });
                                 }
                             }

                             break;
                         case ETarget.Picture:
                             if (effectInfo.Magnitude < 0)
                             {
                                 var currencyNum = (int)-effectInfo.Magnitude;
                                 lastEffectTime = Time.time;

                                 var mytimerInfoTimeData = TimerSequence.Create();
                                 mytimerInfoTimeData.SetDuration(entityData.mapData.OverTime + 2);
                                 mytimerInfoTimeData.TimeTick();
                                 mytimerInfoTimeData.EndAction = () =>
                                 {

                                 };

                                 var timerSequenceInfoTimeData = TimerSequence.Create();
                                 timerSequenceInfoTimeData.SetDuration(1f);
                                 timerSequenceInfoTimeData.TimeTick();
                                 timerSequenceInfoTimeData.EndAction = () =>
                                 {
                                     var removeCurrencyActualNum =
                                         EffectDataHelper.ClampCurrency((int)effectInfo.EffectType, currencyNum, 1);
                                     lastEffectTime = Time.time;

                                     if (removeCurrencyActualNum != null)
                                     {
                                         {
                                             if (effectInfo.EffectType == EffectType.Sadness)
                                             {
                                                 GameEntry.DataManager.addCurrency((int)effectInfo.EffectType, -(int)removeCurrencyActualNum + 1, false);
                                             }
                                             else
                                             {
                                                    GameEntry.DataManager.addCurrency((int)effectInfo.EffectType, -(int)removeCurrencyActualNum, false);
                                             }
                                             GameEntry.WidgetMapDataComponent.RegisterAction("OnCurrencyAdd");

                                             foreach (var widgetBaseFormEntityLogic in currencyForms)
                                             {
                                                 if (widgetBaseFormEntityLogic != null)
                                                 {
                                                     Debug.Log("做金额动画回弹");

                                                     widgetBaseFormEntityLogic.DOScaleShow(0.5f);
                                                 }
                                                 else
                                                 {
                                                     Debug.Log($"企图做金额动画回弹==>widgetBaseFormEntityLogic - > is null");
                                                 }
                                             }
                                         }

                                         if (GameEntry.WidgetMapDataComponent.GetNearestCurrencyTrack(transform.position, out var track))
                                         {
                                             var trackAssetPath = ResConfig.GetAssetPath(mapWidgetInfo.AssetName
                                                 .Replace(Consts.PropAssetNameExport2, $"{currencyNum}")
                                                 .Replace(Consts.PropAssetNameExport, $"{currencyNum}"));

                                             Debug.Log("做数字飘动画");

                                             GameEntry.Entity.ShowWidget(new ShowAnimationData
                                             {
                                                 AssetPath = trackAssetPath,
                                                 Position = WidgetMapDataComponent.GetCurrencyTrackPosition(track) + new UnityEngine.Vector3(0, 0, 2f),
                                                 Time = 0.3f,
                                                 rotation = new Quaternion(),
                                                 mapWidgetInfo = mapWidgetInfo,
                                             });
                                         }
                                     }
                                 };
                             }
                             else
                             {
                                 var currencyNum = (int)effectInfo.Magnitude;
                                 lastEffectTime = Time.time;

                                 var timerSequenceInfoTimeData = TimerSequence.Create();
                                 timerSequenceInfoTimeData.SetDuration(1f);
                                 timerSequenceInfoTimeData.TimeTick();
                                 timerSequenceInfoTimeData.EndAction = () =>
                                 {
                                     var addCurrencyNum =
                                         EffectDataHelper.ClampCurrency((int)effectInfo.EffectType, currencyNum, 0);
                                     lastEffectTime = Time.time;
                                     if (addCurrencyNum != null)
                                     {
                                         if (effectInfo.EffectType == EffectType.Sadness)
                                         {
                                             GameEntry.DataManager.addCurrency((int)effectInfo.EffectType, (int)addCurrencyNum - 1);
                                         }
                                         else
                                         {
                                             GameEntry.DataManager.addCurrency((int)effectInfo.EffectType, (int)addCurrencyNum);
                                         }
                                         GameEntry.WidgetMapDataComponent.RegisterAction("OnCurrencyAdd");

                                         var currencyWidget = GameEntry.WidgetMapDataComponent.FindCurrency((int)effectInfo.EffectType);
                                         if (currencyWidget && currencyWidget.currencyAnimation)
                                         {
                                             currencyWidget.currencyAnimation.DORestart();
                                             currencyWidget.currencyAnimation.Pause();
                                             var timerSequenceInfoData = TimerSequence.Create();
                                             timerSequenceInfoData.SetDuration(0.2f);
                                             timerSequenceInfoData.TimeTick();
                                             timerSequenceInfoData.EndAction = () => { currencyWidget.currencyAnimation.Play(); };
                                         }
                                     }

                                     if (GameEntry.WidgetMapDataComponent.GetNearestCurrencyTrack(transform.position, out var track))
                                     {
                                         var trackAssetPath = ResConfig.GetAssetPath(mapWidgetInfo.AssetName
                                             .Replace(Consts.PropAssetNameExport2, $"+{currencyNum}")
                                             .Replace(Consts.PropAssetNameExport, $"+{currencyNum}"));

                                         GameEntry.Entity.ShowWidget(new ShowAnimationData
                                         {
                                             AssetPath = trackAssetPath,
                                             Position = WidgetMapDataComponent.GetCurrencyTrackPosition(track) + new UnityEngine.Vector3(0, 0, 2f),
                                             Time = 0.3f,
                                             rotation = new Quaternion(),
                                             mapWidgetInfo = mapWidgetInfo,
                                         });
                                     }
                                 };
                             }


                             break;

                         default:
                             Debug.Assert(false);
                             return;
                     }

                     switch (effectInfo.XYType)
                     {
                         case XYType.Double:
                             if (GameMode.Instance.doubleTime > 0)
                             {
                                 GameEntry.WidgetMapDataComponent.AddDoubleScorePos(
                                     new Vector2(transform.position.x, transform.position.z));
                             }

                             break;
                         default:
                             break;
                     }
                 }
             }
        }

        private void OnTimerProgressEnd()
        {
            widgetTick = false;
            containTime = 0;
            timerProgressControl.uiIcon.BtnInitialState();
            switch ((ECategoryName)mapWidgetInfo.containerId)
            {
                case ECategoryName.Food:
                case ECategoryName.Candy:
                case ECategoryName.fruit:
                case ECategoryName.Soda:
                    InitShow(new CardInfo(null, mapWidgetInfo.TypeSpawnValue),
                        (ECategoryName)mapWidgetInfo.containerId, Util.GetTypeEntityLogic(mapWidgetInfo.AssetName));
                    break;
                case ECategoryName.EnergyLevel:
                    var energyLevelCardInfo =
                        energyCardInfoList.Where(a => mapWidgetInfo.TypeSpawnValue == a.ResourceType() || mapWidgetInfo.TypeSpawnValue == Consts.AnyCardNumber).RandomChooseOneElement();
                    if (energyLevelCardInfo == null)
                    {
                        Debug.LogError($"{mapWidgetInfo.TypeSpawnValue}的TypeSpawnValue值无法找到。请检查地图配置");
                        return;
                    }

                    var energyLevelCardShowInfo = GameEntry.DataTable.GetDataTable<CardShowInfo>()
                        .GetDataRow(energyLevelCardInfo.ResourceType());
                    InitShow(energyLevelCardInfo, (ECategoryName)energyLevelCardShowInfo.Series,
                        TypeEntityLogic.NormalRoad);
                    break;
                case ECategoryName.RoyalScore:
                    InitShow(new CardInfo(null, Consts.RoyalScoreCardNumber),
                        ECategoryName.RoyalScore,
                        Util.GetTypeEntityLogic(mapWidgetInfo.AssetName));
                    break;
            }

            var mapType = GameMode.GetNowGameMode() == GameMode.GameMode.ChallengeMode
                ? StaticData.GetMapType()
                : ECategoryName.FoodCityMap;
            if (GameEntry.WidgetMapDataComponent.GetNearestAscendTrack(out var track, mapType))
            {
                var trackAssetPath = ResConfig.GetAssetPath(mapWidgetInfo.AssetName
                    .Replace(Consts.PropAssetNameExport2, $"{timerProgressControl.progress}")
                    .Replace(Consts.PropAssetNameExport, $"{timerProgressControl.progress}"));

                GameEntry.Entity.ShowWidget(new ShowAnimationData
                {
                    AssetPath = trackAssetPath,
                    Position = WidgetMapDataComponent.GetAscendTrackPosition(track) + new UnityEngine.Vector3(0, 0, 2f),
                    Time = 0.3f,
                    rotation = new Quaternion(),
                    loop = -1,
                    mapWidgetInfo = mapWidgetInfo,
                });
            }

            var animation = timerProgressControl.GetComponent<Animation>();
            animation.Rewind();
            animation.Play();


            GameEntry.WidgetMapDataComponent.RegisterAction($"OnWidgetUpdate-{WidgetId}");

            timerProgressControl.enabled = false;
        }

        public void DecCostNum()
        {
            if (deleteEntityNum == 0)
            {
                deleteEntityNum = mapWidgetInfo.CostNum;
            }

            deleteEntityNum--;
        }

        private void OnWidgetUnlock(object sender, GameEventArgs e)
        {
            //1，手动解锁
            var ne = e as CardSlotWeekChangeArgs;
            if (ne.CardModule == ECardModule.WidgetCardSpecial
                && ne.SlotId == mapWidgetInfo.containerId)
            {
                widgetlock = true;
                widgetShowControl = gameObject.AddComponent<WidgetShowControl>();


                var area = GameEntry.WidgetMapDataComponent.SpawnAreaMap[ECategoryName.HardLevel];
                var areaPoints = area.ToPolygonPoints();
                var areaBounds = areaPoints.GetBounds();
                var widgetBounds = this.boxCollider.bounds;

                widgetShowControl.Show(1, () =>
                {
                    var time = 0;
                    var count = 0;
                    while (area.Overlaps(new Bounds(this.boxCollider.bounds.center, this.boxCollider.bounds.size * 1.3f)))
                    {
                        time++;
                        if (time > 100)
                            return;

                        transform.position = 
                            new Vector3(Mathf.RoundToInt(widgetBounds.center.x + (this.position.x - widgetBounds.center.x) + count * 1.3f),
                                this.position.y, 
                                Mathf.RoundToInt(widgetBounds.center.z + (this.position.z - widgetBounds.center.z)+ count * 1.3f));
                        count += 1;

                            Debug.Log($"boxCollider.center = {transform.position}  list= {areaBounds.center}");

                        this.widgetShowControl.transform.Translate(transform.position);
                        this.boxCollider.transform.Translate(transform.position);

                        transform.position = new Vector3((int)(transform.position.x * 100) / 100,
                            (int)(transform.position.y * 100) / 100, (int)(transform.position.z * 100) / 100);

                        this.widgetShowControl.transform.position = transform.position;
                        this.boxCollider.transform.position = transform.position;
                    }
                    var widgetDragController = widgetBaseEntityData.widgetDragController;
                    if (widgetDragController)
                    {
                        var minp = areaBounds.min;
                        var maxp = areaBounds.max;
                        widgetDragController.minPos = minp;
                        widgetDragController.maxPos = maxp;

                            Debug.Log($"==========boxCollider. {((this.position.x - minp.x) / widgetBounds.size.x)}, {this.position.y}, {((this.position.z - minp.z) / widgetBounds.size.x)}");
                    }
                }, () =>
                {
                }, widgetBaseEntityData.widgetDragController, this.boxCollider.center);
            }
        }

        void OnWidgetCheckBound(object sender, GameEventArgs e)
        {
            if (widgetBaseEntityData.widgetDragController)
            {
                widgetBaseEntityData.widgetDragController.DelayCheckBound(boxCollider);
            }
        }

        public void CheckIsInBound()
        {
            foreach (var item in GameEntry.WidgetMapDataComponent.EntitiesList)
            {
                var boundsItem = item.boxCollider.bounds;
                if (!(widgetBaseEntityData.widgetDragController.isDrag == true && item.widgetBaseEntityData.widgetDragController.isDrag == false)
                    && boxCollider.bounds.Intersects(boundsItem))
                {
                    widgetBaseEntityData.widgetDragController.isInBound = true;
                }
            }
        }
        
        public Bounds GetBounds()
        {
            //围墙四角点不能含有两个以上的组件
            //建筑两两不能重合
            CheckIsInBound();
            return boxCollider.bounds;
        }

        public MapWidgetInfo GetMapWidgetInfo()
        {
            return mapWidgetInfo;
        }

        public int GetMapWidgetId()
        {
            return widgetBaseEntityData.MapWidgetInfo.Id;
        }

        public int GetWidgetId()
        {
            return widgetBaseEntityData.WidgetId;
        }

        /// <summary>
        /// 是否为刷新时间
        /// </summary>
        /// <returns></returns>
        public bool IsResetTime()
        {
            return widgetBaseEntityData.ResetTimer >= RefreshTime();
        }
        
        /// <summary>
        /// 卡牌需要临时解锁/重置时间
        /// </summary>
        /// <returns></returns>
        public bool IsLock()
        {
            return widgetlock;
        }

        /// <summary>
        /// 多少秒 重置 一些倒计时
        /// </summary>
        /// <returns></returns>
        public float GetResetTime()
        {
            return widgetBaseEntityData.ResetTimer;
        }

        public virtual EntityData SerializeRecordData()
        {
            var ret = new WidgetRecordData
            {
                ResetTimer = widgetBaseEntityData.ResetTimer,
                UnlockSeconds = widgetBaseEntityData.UnlockSeconds,
                ProgressData = widgetBaseEntityData.ProgressData,
                //重要数据
                IsSaved = GameEntry.WidgetMapDataComponent.cardIsInBound.ContainsKey(WidgetId),
                IsPickedUp = widgetBaseEntityData.IsPickedUp,
                IsDestroy = widgetBaseEntityData.IsDestroy,
                IsPaused = !isActiveAndEnabled || !GameMode.IsGameModeRunning(),
                AutoPatrolTime = widgetBaseEntityData.AutoPatrolTime,
            };
            return ret;
        }

        public virtual void FixRecordData()
        {
        }

        public virtual void DeserializeRecordData()
        {

        }

        public void SetPointerOffset(Vector3 offset)
        {
            widgetBaseEntityData.pointerOffset = offset;
        }

        public virtual void OnPointerEnter(InputAction.CallbackContext context)
        {
        }

        public virtual void OnPointerExit(InputAction.CallbackContext context)
        {
        }

        Coroutine coroutineShake = null;
        bool isInBound;
        MapWidgetInfo mapWidgetInfo;

        IEnumerator DoWidgetShakeShow()
        {
            yield break;
        }

        public virtual void OnPointerDown(InputAction.CallbackContext context)
        {
        }

        public virtual void OnPointerClick(InputAction.CallbackContext context)
        {
            if (blockInput)
            {
                if (EventSystem.current && EventSystem.current.IsPointerOverGameObject())
                {
                    return;
                }
            }

            if (WidgetMapDataComponent.IsNoClick(Mouse.current.position.x.value))
            {
                return;
            }
        }

        public virtual void OnPointerUp(InputAction.CallbackContext context)
        {
        }

        public virtual void OnBeginDrag(InputAction.CallbackContext context)
        {
        }

        public virtual void OnDrag(InputAction.CallbackContext context)
        {
        }

        public virtual void OnEndDrag(InputAction.CallbackContext context)
        {
        }

        public virtual void OnDrop(InputAction.CallbackContext context)
        {
        }
    }
}
