/*
 * Drives one workshop widget's form as it opens, closes and is torn down, storing its per-workshop
 * countdown and rest state in GameEntry.DataNode. OnOpen reads the unlock condition from
 * widgetInfo.Param and takes one of two paths. One path restyles the cooldown group, checks the
 * workshop purchase, shows promo or welcome-back dialogs and binds the Close key. The other shows
 * a loading form, opens the gift shop and sets a red dot. UnregisterEntityLogic undoes the key
 * binding and resets the slot info, and it writes reset values back to DataNode when isResetTime
 * is set. The keyboard actions fetched in Awake are shared by OnOpen, OnDisable and
 * UnregisterEntityLogic, with isInitKey recording whether F_performed is subscribed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using TMPro;

using cfg.map;
using DG.Tweening;
using System.Collections;
using STEP_STATE = cfg.map.STEP_STATE;
using cfg.item;
using DG.Tweening.Core.Easing;
using System.Threading.Tasks;
using UnityEngine.InputSystem;
using UnityEngine.EventSystems;
using GameFormKeyboardActions = UnityGameFramework.Scripts.InputControls.GameFormKeyboardActions;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 作坊加载界面
    /// </summary>
    public partial class WidgetRecipeFormEntityLogic : WidgetBaseFormEntityLogic
    {
        /// <summary>
        /// 计时作坊显示按钮颜色变化
        /// </summary>
        public TimerFormBtnColorControl timerFormBtnColorControl;
        public BaseSlotInfo baseSlotInfo;//卡牌基础类容槽位
        /// <summary>
        /// Created empty in Awake and cleared in UnregisterEntityLogic.
        /// </summary>
        public List<WidgetCardSlotEntityLogic> widgetCardSlotEntityLogicList;
        public MapRecipeInfo mapRecipeInfo;
        public CondInfo condInfo;//解锁条件
        /// <summary>
        /// Combined with DataTableExtension.LocalPlayerMapItem and GameDefine.RestTime to build
        /// this workshop's own DataNode keys, so each workshop id reads and writes separate
        /// entries.
        /// </summary>
        public int widgetMapId;
        public Transform cdGroupTF;
        public TextMeshPro cdTimeText;
        /// <summary>
        /// Starts false in Awake. When true, UnregisterEntityLogic zeroes the slot cooldown and
        /// writes resetTime back as this workshop's rest time.
        /// </summary>
        public bool isResetTime;//是否重置
        /// <summary>
        /// Truncated to int each time it is stored.
        /// </summary>
        public float resetTime;
        public GameFormKeyboardActions gameFormKeyboard;
        /// <summary>
        /// Set only after OnOpen subscribes F_performed. OnDisable checks it so it unsubscribes and
        /// disables the actions only while a binding is live.
        /// </summary>
        public bool isInitKey = false;
        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);

        }

        private void Awake()
        {
            // Both helpers are optional here, so a widget without them still initialises.
            if (timerFormBtnColorControl)
                timerFormBtnColorControl.Init();
            if (baseSlotInfo)
                baseSlotInfo.Init();
            widgetCardSlotEntityLogicList = new List<WidgetCardSlotEntityLogic>();
            // OnOpen and the teardown methods depend on this reference, so Awake has to have run
            // before the form opens.
            gameFormKeyboard=GameEvent.GetFormKeyboard();
            isResetTime = false;
        }
        private void OnEnable()
        {
            
        }

        private void OnDisable()
        {
            if (isInitKey)
            {
                // Unsubscribes before disabling and then clears the flag, so a later
                // UnregisterEntityLogic does not depend on this binding.
                gameFormKeyboard.Close.performed -= F_performed;
                gameFormKeyboard.Disable();
                isInitKey = false;
            }
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);


        }


        public override void RegisterEntityLogic(WidgetBaseEntityLogic entityLogic)
        {
            // The entityLogic argument is not used. ShowBagItem is called with -1 and 1, and its
            // callback moves this transform's parent under the new entity at z = -1000 and resets
            // the entity's scale to 1.
            GameEntry.Entity.ShowBagItem(-1, 1, (entity) =>
             {
                 transform.parent.SetParent(entity.transform);
                 transform.parent.localPosition = new Vector3(0, 0, -1000);
                 entity.transform.localScale = new Vector3(1, 1, 1);
             });
        }
        public override void UnregisterEntityLogic()
        {
            //1.关闭时回收所有牌槽
            widgetCardSlotEntityLogicList.Clear();
            //2.计时作坊更改
            if (gameFormKeyboard != null)
            {
                // Unsubscribes whether or not isInitKey is set. Removing a handler that was never
                // added has no effect on a C# event.
                gameFormKeyboard.Close.performed -= F_performed;
                gameFormKeyboard.Disable();
            }
            isInitKey = false;
            // Unlike Awake, nothing checks for null here, so the control has to be assigned.
            timerFormBtnColorControl.ClearItemCount();
            RecipeSlotInfo recipeSlotInfo;
            // The assignment sits inside the condition so the child RecipeSlotInfo is looked up
            // only once, and only when a parent exists.
            if (this.parent != null && (recipeSlotInfo = this.parent.GetComponentInChildren<RecipeSlotInfo>()) != null)
            {
                recipeSlotInfo.Init();
                if (isResetTime)
                {
                    // Clears the slot's displayed cooldown so a reset workshop shows no remaining
                    // time.
                    recipeSlotInfo.SetCdRestTime(0, 0f);
                }
            }
            Debug.Log("isResetTime=" + isResetTime);
            //3.重置作坊的cd时间
            if (isResetTime)
            {
                //1.重置这个作坊的开关状态
                if (GameEntry.DataNode != null
                && GameEntry.DataNode.GetData<VarInt32>(GameDefine.ParentNode, GameDefine.AllRecipeCd) is VarInt32 allRecipeCd)
                {
                    // The cache rebuild goes through Task.Run, so this method returns without
                    // waiting for these two DataNode writes.
                    Task.Run(AsyncUtil.Callback(() =>
                    {
                        var cacheData = new ProtoMsg.UserQueryMapResp()
                        {
                            UserMap = new ProtoMsg.UserMapInfo(),
                            Unlock = new ProtoMsg.StepUnlock(),
                            ResetTime = allRecipeCd,
                        };
                        // The cached response carries empty UserMap and Unlock objects. Its
                        // ResetTime is the same AllRecipeCd value that was read above, and it is
                        // written back under ParentNode.
                        GameEntry.DataNode.SetData<VarInt32>(GameDefine.ParentNode, cacheData.ResetTime);
                        GameEntry.DataNode.SetData<VarObject>(DataTableExtension.LocalPlayerMapItem, cacheData);
                    }));
                }
                {
                    //2.将剩余cd时间清楚并更改resetTime的cd时间
                    GameEntry.DataNode.SetData<VarObject>(widgetMapId + DataTableExtension.LocalPlayerMapItem, new ProtoMsg.UserMapItem()
                    {
                        State = (int)STEP_STATE.E_MS_REST,
                        RestTime = (int)resetTime//今日重置时间
                    });
                    // This write and the map-item write above run whenever isResetTime is true,
                    // even if AllRecipeCd was not found. The braces before them form a plain
                    // block, not an else.
                    GameEntry.DataNode.SetData<VarInt32>(widgetMapId + GameDefine.RestTime, (int)resetTime);//重置time
                }

            }
        }

        /// <summary>
        /// Picks a map id by weight. With weights 3 and 5 and a roll of 4, the first entry fails 4
        /// &lt;= 3, lastWeight becomes 3, and the second entry matches because 3 &lt;= 4 &lt;= 8.
        /// Both ends are inclusive, so a roll of exactly 3 picks the first entry.
        /// </summary>
        private int GetMapId(List<MapIdRandInfo> randInfoList)
        {
            int lastWeight = 0;
            int random = GameEvent.GetLegacyModule<RandomModule>().GetRandom((int)GetSumWeight(randInfoList));
            if (IsWorld())
            {
                // World widgets ignore the random roll and always use 10.
                random = 10;
            }
            for (int i = 0; i < randInfoList.Count; i++)
            {
                if (random >= lastWeight && random <= lastWeight + randInfoList[i].Weight)
                {
                    return randInfoList[i].MapId;
                }
                lastWeight += randInfoList[i].Weight;
            }
            // Reached when no range matches, for example with an empty list.
            return 0;

        }
        //检查剩余炼制时间
        private void CheckRestTime()
        {
            // Recomputes this workshop's countdown and rest values from the stored HandleTime and
            // the current local time. It publishes the new RestTime and writes the item back.
            TimeSpan timeSpan;
            DateTime date;
            if (GameEntry.DataNode.GetData<VarObject>(widgetMapId + DataTableExtension.LocalPlayerMapItem) is VarObject varObject
            && (varObject.Value as ProtoMsg.UserMapItem) is ProtoMsg.UserMapItem userMapItem &&
            GameEntry.LegacyModule.TimeToDateTime(userMapItem.HandleTime, out date))
            {
                //2.时间戳
                if (Enum.IsDefined(typeof(STEP_STATE), userMapItem.State))//是否定义
                {
                    // Only the two known states are handled here. Other defined states, and
                    // undefined ones, skip the switch, but the item is still written back below.
                    switch ((STEP_STATE)userMapItem.State)
                    {
                        case STEP_STATE.E_MS_COUNTDOWN:
                            // If the whole countdown has elapsed, the item moves to the rest
                            // state. Otherwise the elapsed seconds are subtracted from the
                            // countdown.
                            if ((timeSpan = DateTime.Now - date).TotalSeconds >= userMapItem.Time)
                            {
                                userMapItem.Time = 3;
                                userMapItem.State = (int)STEP_STATE.E_MS_REST;
                                GameEntry.DataNode.SetData<VarInt32>(widgetMapId + GameDefine.RestTime, userMapItem.RestTime);
                            }
                            else
                            {
                                userMapItem.Time -= (int)timeSpan.TotalSeconds;
                                // For example, Time 600 with 100 seconds elapsed leaves Time 500
                                // and RestTime 500 + 86400 = 86900.
                                userMapItem.RestTime = (int)(userMapItem.Time + TimeSpan.FromHours(24).TotalSeconds);
                                GameEntry.DataNode.SetData<VarInt32>(widgetMapId + GameDefine.RestTime, userMapItem.RestTime);
                            }
                            break;
                        case STEP_STATE.E_MS_REST:
                            // The rest state lasts 24 hours from HandleTime. While that window is
                            // still in the future, Time is pinned to 180, giving RestTime 86400 +
                            // 180 = 86580.
                            if ((timeSpan = date + TimeSpan.FromHours(24) - DateTime.Now).TotalSeconds > 0)
                            {
                                //仍然处于今日炼制好，可以点击
                                userMapItem.Time = 180;
                                userMapItem.RestTime = (int)(TimeSpan.FromHours(24).TotalSeconds + userMapItem.Time);
                                GameEntry.DataNode.SetData<VarInt32>(widgetMapId + GameDefine.RestTime, userMapItem.RestTime);

                            }
                            else if (userMapItem.Time > 0)//这个时候还没有刷新
                            {
                                // The window has passed and Time is still positive, so all
                                // counters are zeroed and the item goes back to the countdown
                                // state.
                                userMapItem.Time = 0;
                                userMapItem.RestTime = 0;
                                userMapItem.State = (int)STEP_STATE.E_MS_COUNTDOWN;
                                GameEntry.DataNode.SetData<VarInt32>(widgetMapId + GameDefine.RestTime, userMapItem.RestTime);

                            }

                            break;
                    }
                }
                // Writes the item back under the same key it was read from, so the updated Time
                // and State persist.
                GameEntry.DataNode.SetData<VarObject>(widgetMapId + DataTableExtension.LocalPlayerMapItem, userMapItem);

            }

        }


        /// <summary>
        /// This is async void, so callers get no task to await. Cond[0] == 1 chooses the
        /// purchased-workshop path; any other value takes the gift-shop path in the else branch.
        /// </summary>
        public override async void OnOpen()
        {
            //打开作坊界面的条件
            condInfo = GameTables.GetCondInfo(widgetInfo.Param);

            //判断是否购买豪华作坊,满足打开判断
            if (condInfo.Cond[0] == 1)
            {
                bool isActive;
                // The colour is applied only when the object has a RawImage.
                if (gameObject.HasComponent<RawImage>(out var rawImage))
                    rawImage.color = new Color(1f, 1f, 1f);
                Vector3 vector3 = cdGroupTF.Find("rest").localPosition;
                cdGroupTF.Find("rest/CdBg/CdLine").GetComponent<Image>().color = new Color(1.000f, 0.373f, 0.235f);
                cdGroupTF.Find("rest/icon/BgBlur/MagicTraces").GetComponent<Image>().color = new Color(1.000f, 0.373f, 0.235f);
                vector3.y = 45;
                // The vector is a copy of localPosition, so it has to be assigned back for y = 45
                // to take effect.
                cdGroupTF.Find("rest").localPosition = vector3;
                // The purchase check is awaited first, so base.OnOpen runs only after the IAP
                // proxy answers.
                isActive = await GameEntry.LuaUI.GetProxy<GameIAPProxy>().IsActiveWorkshopAsy();
                base.OnOpen();
                //是否广告涌入
                IEnumerator IEquals()
                {
                    // Waits one second before checking for the promo dialog.
                    yield return new WaitForSeconds(1f);
                    ShowProtectDialog();
                }
                async void ShowProtectDialog()
                {
                    // The bottom menu dialog opens only when IsEquals returns false. Its confirm
                    // button closes the dialog and opens the shop with parameter 3.
                    if (!(await GameEntry.AdManager.GetProtectProxy().IsEquals()))
                    {

                        GameEntry.UI.OpenUIForm(UIFormId.BottomMenuDialogForm.ToString(),
                           new UIParams
                           {
                               DialogParams = new DialogParams()
                               {
                                   Mode = 4,
                                   ConfirmText = (await GameEntry.LuaUI.GetProxy<PromoModelProxy>().GetPromoModelsAsy("0421"))?.text,
                                   OnClickConfirm = async (obj) =>
                                   {
                                       GameEntry.UI.CloseAllLoadingForms();
                                       GameEntry.UI.CloseUIForm(UIFormId.BottomMenuDialogForm, true);
                                       GameEntry.LuaUI.OpenUIForm(UIFormId.ShopForm.ToString(),
                                                        new LuaUIParam(new List<object>() { 3 }));
                                   },
                                   OnClickCancel = (obj) =>
                                   {
                                   }
                               }
                           }
                           );
                    }
                }

                //是否解锁
                (gameObject.GetComponent<WidgetRecipeForm>()).isBuyWorkshop = isActive;
                // A workshop that is not bought gets a loading form that shows promo 0413 and then
                // starts the delayed dialog check. The form is closed once the awaited load
                // finishes.
                if (!isActive)
                {
                    var loadingform = GameEntry.Entity.ShowLoadingForm(async form =>
                        {
                            timerFormBtnColorControl.updateBtn.Invoke(1);
                            await GameEntry.LuaUI.GetProxy<PromoModelProxy>().AwaitShowPromoById("0413", TriggerStatus.MagicShopDialog);
                            StartCoroutine(IEquals());
                        });
                    await loadingform;
                    GameEntry.UI.CloseUIForm(loadingform.UIForm);
                }
                else
                {
                    // Runs only when a stored last-open time exists and is 0, which the write
                    // below makes nonzero.
                    if (GameEntry.DataNode.GetData<VarUInt64>(GameDefine.LastOpenWorkshopTime) is VarUInt64 lastOpenWorkshopTime
                      && lastOpenWorkshopTime == 0)
                    {
                        await GameEntry.LuaUI.GetProxy<PromoModelProxy>().AwaitShowPromoById("0426");
                        // Converts UTC+8 ticks to seconds by subtracting the fixed offset and
                        // dividing by 10,000,000 ticks per second, then subtracts 1. The stored
                        // value is no longer 0, so this branch is skipped on later opens.
                        GameEntry.DataNode.SetData<VarUInt64>(GameDefine.LastOpenWorkshopTime, (ulong)(((DateTime.UtcNow.AddHours(8).Ticks - 621355968000000000) / 10000000) - 1));
                        StartCoroutine(IEquals());
                    }
                    {
                        Debug.Log((DateTime.Now - GameEvent.LoginInfo.PlayTime));
                        // Whole days since PlayTime choose the heading. 0 gives "#【今日】", 1 gives
                        // "#【昨日】", and 3 gives "#【3天前】".
                        string outline = ((int)(DateTime.Now - GameEvent.LoginInfo.PlayTime).TotalDays) switch
                        {
                            0 => "#【今日】",
                            1 => "#【昨日】",
                            _ => $"#【{(int)((DateTime.Now - GameEvent.LoginInfo.PlayTime).TotalDays)}天前】"
                        };
                        timerFormBtnColorControl.updateBtn.Invoke(1);
                        foreach (var item in GameEvent.LoginInfo.PlayTime.GetTipPromoIds())
                        {
                            var forge = GameTables.GetForgePromo(item);
                            // Each tip promo adds a "#"-prefixed line to the welcome-back message.
                            outline += "#" + forge.text + "\n";
                        }
                        GameEntry.UI.OpenUIForm(UIFormId.DialogForm.ToString(),
                              new UIParams
                              {
                                  DialogParams = new DialogParams()
                                  {
                                      Mode = 1,
                                      Message = outline,
                                      Formatting = false,
                                      ConfirmText = "确定",
                                      WelcomeBack = true,
                                      ShowProgress = false,
                                      OnClickConfirm = async (obj) =>
                                      {
                                          GameEntry.UI.CloseAllLoadingForms();
                                          // Confirm closes the dialog with false and cancel closes
                                          // it with true. Both then start the delayed dialog
                                          // check.
                                          GameEntry.UI.CloseUIForm(UIFormId.DialogForm, false);
                                          StartCoroutine(IEquals());
                                      },
                                      OnClickCancel = (obj) =>
                                      {
                                          GameEntry.UI.CloseAllLoadingForms();
                                          GameEntry.UI.CloseUIForm(UIFormId.DialogForm, true);
                                          StartCoroutine(IEquals());
                                      }
                                  }
                              });

                    }

                }
                // Runs on both purchase outcomes. The actions are disabled before F_performed is
                // added and enabled afterwards, and the flag lets OnDisable undo the binding.
                isInitKey = true;
                gameFormKeyboard.Disable();
                gameFormKeyboard.Close.performed += F_performed;
                gameFormKeyboard.Enable();
            }
            else
            {
                // Loading forms are cleared before a new one is shown for the gift-shop path.
                GameEntry.UI.CloseAllLoadingForms();
                var loadingform = GameEntry.Entity.ShowLoadingForm(form =>
                {
                    timerFormBtnColorControl.updateBtn.Invoke(3);
                });
                await loadingform;
                GameEntry.UI.CloseUIForm(loadingform.UIForm);
                //线上后打开功能
                GameEntry.LuaUI.OpenUIForm(UIFormId.GiftShopForm.ToString(),
                new LuaUIParam() { UIParams = new List<object>() { 1 } });
                // Looks up the Lua form that owns this game object and sets its red dot trigger to
                // the gold red point with trigger type 2.
                var widgetForm = GameEntry.LuaUI.GetProxy<LocalRedDotProxy>().FindByLuaUILogicEntityByGameObject(gameObject);
                GameEntry.LuaUI.GetProxy<LocalRedDotProxy>().RunAction(widgetForm, (redDotUnit) =>
                {
                    redDotUnit.TriggerVal = (int)RecipeForm.GoldRedPoint;
                    redDotUnit.TiggerType = 2;
                });
            }
        }

        /// <summary>
        /// Clears the config references and resets the button state to 0. The cooldown group is
        /// hidden only when CheckCardSlotTopNum returns true and the group is active.
        /// </summary>
        public override void OnClose()
        {
            mapRecipeInfo = null;
            condInfo = null;
            timerFormBtnColorControl.updateBtn.Invoke(0);
            if (CheckCardSlotTopNum())
            {
                if (cdGroupTF.gameObject.activeInHierarchy)
                    cdGroupTF.gameObject.SetActive(false);
            }
        }


        private void F_performed(InputAction.CallbackContext obj)
        {
            // Closes the UI form of the WidgetBaseEntityLogic on this game object whenever the
            // Close action fires.
            GameEntry.UI.CloseUIForm(gameObject.GetComponent<WidgetBaseEntityLogic>().baseUIForm.UIForm);
        }
        private bool CheckCardSlotTopNum()
        {
            // True when no direct child is named "CardEntityLogics" and the skip-tips flag is
            // missing or false. Reverse only changes which match is found first, not whether one
            // exists.
            return ((IEnumerable)transform).Cast<Transform>().Reverse().FirstOrDefault(x => x.name == "CardEntityLogics") == null
                && (GameEntry.DataNode.GetData<VarBool>(GameDefine.SkipWorkshopTipsForm) == null
                || GameEntry.DataNode.GetData<VarBool>(GameDefine.SkipWorkshopTipsForm) is { } varBool
                && !varBool);
        }

        private bool IsWorld()
        {
            // Checks the grandparent's name for "No".
            return gameObject.parent().parent().name.Contains("No");
        }
        private void OnStart()
        {
            // Sets the button state to 3 and shows the first dialog at once. The second dialog is
            // scheduled for 8 seconds later.
            timerFormBtnColorControl.updateBtn.Invoke(3);
            //基础槽的留言
            GameEntry.UI.OpenDialogForm(1, "让我们制作点酷酷的卡牌吧！", false);
            GameEntry.Timer.RegisterTimer(8f, () =>
            {
                GameEntry.UI.OpenDialogForm(1, "留空的槽位会随机制作卡牌哦~", false);
            });
        }
    }
}
