/*
 * Acts as a procedure state that, once entered, reacts to three events in turn. A scene-change
 * event records the target scene id and sets a flag. A start-game event switches to that scene,
 * loads its static assets and scene data, then opens a loading form or hands control to the login
 * procedure. A UI-open-success event opens the scene's main panel. Each handler unsubscribes
 * itself on its first call, so each one reacts once per entry, and m_sceneId is the state they
 * share.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using GameFramework.Event;
using UnityGameFramework.Runtime;
using GameFramework.Fsm;
using GameFramework.DataTable;
using GameFramework.Resource;
using Google.FlatBuffers;
using GameFramework.Procedure;
using System;
using OnSceneChangePara = UnityGameFramework.Scripts.SceneChangeEventArgs;
using GameApp = UnityGameFramework.Scripts.GameEntry;

namespace UnityGameFramework.Scripts
{
    public class ProcedureMain : ProcedureBase
    {

        /// <summary>
        /// Always returns true for this procedure.
        /// </summary>
        public override bool UseNativeDialog
        {
            get
            {
                return true;
            }
        }

        public GameForm gameForm;
         
        /// <summary>
        /// Set to true by the scene-change event and cleared when the start-game event begins the
        /// switch.
        /// </summary>
        public bool m_sceneChange;

        /// <summary>
        /// Holds the target scene as an int that is cast back to EnumGame. It starts at StartScene,
        /// so a start-game event with no scene-change before it loads the start scene.
        /// </summary>
        public int m_sceneId = (int)EnumGame.StartScene;
        public int m_assetIndex = 0;

        public override void OnInit(IFsm<IProcedureManager> procedureOwner)
        {
            base.OnInit(procedureOwner);
        }
         
        public override void OnDestroy(IFsm<IProcedureManager> procedureOwner)
        {
            base.OnDestroy(procedureOwner);
        }


        public override void OnEnter(IFsm<IProcedureManager> procedureOwner)
        {
            //注册事件
            GameEntry.Event.Subscribe(OnSceneChangePara.EventId, OnSceneChangeEvent);
            GameEntry.Event.Subscribe(StartGameEventArgs.EventId, OnStartGameEventEvent);
            GameEntry.Event.Subscribe(OpenUIFormSuccessEventArgs.EventId, OnOpenUIFormSuccess);
        }

        public void OnSceneChangeEvent(Il2CppSystem.Object sender, GameEventArgs e)
        {
            m_sceneChange = true;
            //更新数据集合表
            ResourceLoad.LoadAssetEntity(UpdateConstDefine.TableDataConfig, delegate { }, null);
            // The cast holds because this handler is subscribed only to the scene-change event id.
            m_sceneId = ((OnSceneChangePara)e).SceneId;
            GameEntry.Event.Unsubscribe(OnSceneChangePara.EventId, OnSceneChangeEvent);
        }

        /// <summary>
        /// Because this is async void, no caller awaits it, and failures in the try block are
        /// handled only by the catch below.
        /// </summary>
        public async void OnStartGameEventEvent(Il2CppSystem.Object sender, GameEventArgs e)
        {
            m_sceneChange = false;
            GameEntry.Event.Unsubscribe(StartGameEventArgs.EventId, OnStartGameEventEvent);
            // The procedure state machine, used for the login transition in the start-scene
            // branch.
            IFsm<IProcedureManager> procedureOwner = GameEntry.Fsm.GetFsm<IProcedureManager>();
            try
            {
                //切换场景
                var scene = (EnumGame)m_sceneId;
                //执行切换逻辑
                await GameHelper.SwitchScene(scene.ToString());

                EnumGame enumGame = (EnumGame)m_sceneId;

                //加载战斗场景的静态资源
                await AssetHelper.LoadAssetStatic(enumGame.ToString(), UpdateConstDefine.GetManagerId(AssetManagerId.GameAssets));
                //加载场景数据
                await AssetHelper.LoadScene(enumGame.ToString());

                //更新日志
                Log.Debug($"进入了{m_sceneId}游戏场景.继续加载动态资源.");

                //加载资源UI
                if (enumGame != EnumGame.StartScene)
                {
                    // Scenes other than StartScene open a loading form here. StartScene instead
                    // sets IsLoadAssetRes on ProcedureLogin and changes state to it.
                    UIManager.Instance.OpenUIFormAsync(UIFormId.UILoadDugeonResForm);
                }
                else
                {
                    //进入登入场景
                    ProcedureLogin procedureLogin = procedureOwner.GetState<ProcedureLogin>();
                    procedureLogin.IsLoadAssetRes = true;
                    ChangeState<ProcedureLogin>(procedureOwner);
                }


            }
            catch (Exception ex)
            {
                //场景切换失败,銷毀遊戲 重新啟動app
                Log.Error("切换场景失败,請退出重進遊戲{0}", ex.Message);
                // On any failure during the switch or the loads, starts the app-quit coroutine on
                // the GameApp object found in the scene.
                UnityEngine.Object.FindObjectOfType<GameApp>().AddUpdateGameCoroutine.StartCoroutine(AppHelper.APP_PlayerQuit_COROUTINE());
            }

        }
        public void OnOpenUIFormSuccess(Il2CppSystem.Object sender, GameEventArgs e)
        {
            // Unsubscribes on the first UI-open success after entry, so only that one picks a
            // panel.
            GameEntry.Event.Unsubscribe(OpenUIFormSuccessEventArgs.EventId, OnOpenUIFormSuccess);
            //根据配置表加载本地UI
            switch ((EnumGame)m_sceneId)
            {
                case EnumGame.DungeonScene:
                    _ = GameHelper.OpenPanelForm(UIFormId.DungeonBattleUI.ToString());
                    break;
                case EnumGame.MainScene:
                    _ = GameHelper.OpenPanelForm(UIFormId.MainCityPanelForm.ToString());
                    break;
            }
        }
    }
}
