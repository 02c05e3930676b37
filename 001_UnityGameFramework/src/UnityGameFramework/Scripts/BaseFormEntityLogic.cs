/*
 * Drives a form entity that holds cards in slots, plays Animator triggers and can run a timer with
 * a progress bar. OnInit reads the form's Timer2Form row from userData and builds a
 * BaseTimerEntityLogic only when that row has a timeLimit. It then runs the subclass hooks
 * CreateSubEntityLogic and InitBaseRecipeInfoList. InitCardSlot tweens a slot into place and then
 * chooses an index into index2BaseEntityLogic and a trigger from baseSlotInfo.id and the slot's
 * contents. OnClickButton starts or stops the form in a similar way. Each frame OnUpdate eases the
 * transform toward the last drag position plus an offset, projected onto the raycast layer. OnHide
 * clears the main and sub slots, stops the progress bar and empties the recipe collections.
 */
using System;
using System.Collections.Generic;
using UnityGameFramework.Runtime;
using UnityEngine;
using GameFramework;

using UnityEngine.Events;
using UnityEngine.InputSystem;
using DG.Tweening;
using cfg.card;
using Timer2Form = cfg.card.Timer2Form;
using TMPro;
using UnityEngine.UI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Scripts
{
    public abstract partial class BaseFormEntityLogic : EntityLogicWithData
    {
        /// <summary>
        /// Filled by the subclass in InitBaseRecipeInfoList; GetBaseRecipe scans it in order for a
        /// matching baseSlotInfoOrder, and OnHide clears it.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BaseRecipeInfo> baseRecipeInfoList = new Il2CppSystem.Collections.Generic.List<BaseRecipeInfo>();
        /// <summary>
        /// Cleared together with baseRecipeInfoList in OnHide, so both start empty the next time
        /// the form is shown.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, BaseRecipeInfo> baseRecipeInfoMap = new Il2CppSystem.Collections.Generic.Dictionary<int, BaseRecipeInfo>();

        /// <summary>
        /// Null when the Timer2Form has no timeLimit, which is why the status reads below use ?.
        /// with a None fallback; RegisterTimerEntityLogic can also replace it.
        /// </summary>
        public BaseTimerEntityLogic baseTimerEntityLogic;

        /// <summary>
        /// OnHide stops this control and then sets it to null, so it must be assigned again before
        /// RegisterTimerEntityLogic, UnregisterTimerEntityLogic or TimerProgressResetTime run.
        /// </summary>
        public TimerProgressControl timerProgresControl;

        /// <summary>
        /// Element 0 is treated as the main slot by OnClickButton, DetachMainCardSlot and
        /// CheckBaseEntityLogicIsDeadOrDying; InitCardSlot subtracts Length from a slot Index to
        /// get a dictionary key, and OnHide skips slot clearing while this is null.
        /// </summary>
        public Il2CppReferenceArray<BaseCardSlotEntityLogic> baseCardSlotEntityLogics = null;
        /// <summary>
        /// Enabled or disabled by the InitCardSlot callback for the 12102 and 21102 slot ids.
        /// </summary>
        public BoxCollider boxCollider = null;

        /// <summary>
        /// Must be set before any trigger is played: SetAnimatorTrigger throws when it is null.
        /// </summary>
        [HideInInspector]
        public Animator animator = null;
        /// <summary>
        /// Set by LoadAnimatorTrigger, which also reloads timer2Form by this name; for forms with
        /// at most three slots, names containing "12102" are cut to their first two underscore
        /// parts before being matched against the once-trigger set.
        /// </summary>
        [HideInInspector]
        public string triggerName;

        /// <summary>
        /// 已经绑定在card slot 的BaseEntityLogic
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, BaseEntityLogic> index2BaseEntityLogic;

        /// <summary>
        /// 合成表index
        /// </summary>
        public BaseSlotInfo baseSlotInfo;

        /// <summary>
        /// CardSlot数量
        /// </summary>
        public int cardSlotCount;

        /// <summary>
        /// eg 计时器form cardSlotCount=6,上面与下面都是两个
        /// 可用怪物的form cardSlotCount=4 1号位作为中转站，2号位作为主卡槽
        /// </summary>

        /// <summary>
        /// 卡牌节点父物体
        /// </summary>
        public Transform cardGrid;

        /// <summary>
        /// False until the first OnClickButton start of a form whose trigger is not a once-trigger;
        /// after that, clicks play the Once trigger and register the timer instead of Start, and
        /// InitCardSlot picks Once rather than Stop.
        /// </summary>
        private bool isOnce = false;

        protected bool IsMoving { get; set; }

        /// <summary>
        /// Chooses the target that UpdatePosition eases offset.z toward: -0.5 when true, 0 when
        /// false.
        /// </summary>
        private bool isOffsetZ;

        /// <summary>
        /// Base point that UpdatePosition chases every frame; offset is added to it before the
        /// raycast projection.
        /// </summary>
        private Vector3 lastDragPosition;

        /// <summary>
        /// Set to true by OnStart; OnClickButton plays Stop while it is true, and SetFormStatus
        /// mirrors it onto the start button and text.
        /// </summary>
        public bool isFormRunning;

        public TextMeshPro titleText;
        public TextMeshPro descText;
        public TextMeshPro timeText;

        public TimerFormBtnColorControl timerFormBtnColorControl;

        public SortingLayerOrderControl sortingLayerOrderControl;

        public Transform canvasTF;
        public TextMeshProUGUI startText;
        public Button startBtn;
        public Button closeBtn;

        /// <summary>
        /// First taken from userData in OnInit, then replaced by LoadAnimatorTrigger; it supplies
        /// timeLimit, isLoop, clockType and the title and description maps.
        /// </summary>
        public Timer2Form timer2Form;

        public Il2CppSystem.Nullable<int> runSoundSerialId = null;


        /// <summary>
        /// 是否暂停
        /// </summary>
        public bool IsPause { get; private set; }


        /// <summary>
        /// Added both to lastDragPosition and to the raycast hit point; Awake zeroes it,
        /// SetPointerOffset replaces it, and UpdatePosition animates only its z.
        /// </summary>
        protected Vector3 offset;

        /// <summary>
        /// Awake gives it a +Z normal with the default distance of 0.
        /// </summary>
        protected Plane planeUpHight;

        protected Vector3 TargetPosition;

        protected InputControls.GameFormKeyboardActions gameFormKeyboard;
        
        private bool isInitKey = false;

        protected BaseFormEntityLogic()
        {
        }

        /// <summary>
        /// Wraps an existing native object by its pointer (the proxy subclasses pass theirs here).
        /// </summary>
        protected BaseFormEntityLogic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Expects userData to be an Il2Cpp string-to-object dictionary holding the Timer2Form
        /// under "timer2Form". The timer is built before the two hooks run, so subclasses already
        /// see timer2Form and baseTimerEntityLogic in CreateSubEntityLogic and
        /// InitBaseRecipeInfoList.
        /// </summary>
        public override void OnInit(Il2CppSystem.Object userData)
        {
            (userData as Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>).TryGetValue("timer2Form", out Il2CppSystem.Object uuid);
            this.timer2Form = uuid.TryCast<cfg.card.Timer2Form>();

            if (this.timer2Form.timeLimit.HasValue)
            {
                this.baseTimerEntityLogic = new BaseTimerEntityLogic
                {
                    LimitTimeRunning = this.timer2Form.timeLimit.Value,
                    TimerAutoTask = this.timer2Form.isLoop,
                    TimerStatus = (BaseTimerStatus)Enum.Parse(typeof(BaseTimerStatus), this.timer2Form.clockType.ToString()),
                    BaseFormEntityLogic = this
                };
            }

            // Subclass object creation runs before the recipe list is built.
            this.CreateSubEntityLogic();
            this.InitBaseRecipeInfoList();
        }

        /// <summary>
        /// Does nothing unless the main slot (element 0) holds an entity. If the form is not
        /// running, it either starts on every click or starts once and later replays Once; if it is
        /// running, it plays Stop and stops the progress bar.
        /// </summary>
        private void OnClickButton()
        {
            string triggerStart = Constant.FormAninatorTriggerName[(int)Constant.FormAninatorTriggerNames.Start];
            string triggerOnce = Constant.FormAninatorTriggerName[(int)Constant.FormAninatorTriggerNames.Once];
            string triggerStop = Constant.FormAninatorTriggerName[(int)Constant.FormAninatorTriggerNames.Stop];

            if (this.baseCardSlotEntityLogics[0].BaseEntityLogic != null)
            {
                string triggerNameTmp = this.triggerName;
                // Requires at least two non-empty underscore parts; for example "12102_3_7" splits
                // into ["12102","3","7"] and becomes "12102_3".
                if (this.cardSlotCount <= 3 && triggerNameTmp.Contains("12102"))
                {
                    string[] splitChar = new string[] { "_" };
                    string[] nameArr = triggerNameTmp.Split(splitChar, StringSplitOptions.RemoveEmptyEntries);
                    nameArr = new string[] { nameArr[0], nameArr[1] };
                    triggerNameTmp = string.Join("_", nameArr);
                }

                if (this.isFormRunning == false)
                {

                    bool hasOnce = false;
                    // Forms listed in Constant.FormOnceTriggers start anew on each click.
                    hasOnce = Constant.FormOnceTriggers.Contains(triggerNameTmp);

                    // For these three names the set lookup is overridden: the form counts as a
                    // once-trigger form unless the main slot's card has characterCardType 1; the
                    // main slot entity must be a BaseCardEntityLogic for this cast.
                    if ((triggerNameTmp == "1101" || triggerNameTmp == "1102" || triggerNameTmp == "11021011"))
                    {
                        var logic = baseCardSlotEntityLogics[0].BaseEntityLogic.EntityLogic as BaseCardEntityLogic;
                        hasOnce = logic.baseCardSlotInfo.characterCardType != 1;
                    }

                    // Once-trigger forms play Start and call OnStart on every click.
                    if (hasOnce == true)
                    {
                        this.SetAnimatorTrigger(triggerStart);
                        this.OnStart();
                    }
                    else
                    {
                        // Other forms play Start only on the first click; later clicks play Once
                        // and re-register the current timer.
                        if (this.isOnce == false)
                        {
                            this.isOnce = true;
                            SetAnimatorTrigger(triggerStart);
                            this.OnStart();
                        }
                        else
                        {
                            this.SetAnimatorTrigger(triggerOnce);
                            // baseTimerEntityLogic is built in OnInit only when the Timer2Form has
                            // a timeLimit. Without one, the progress is sized to 0 and the status
                            // is None.
                            this.RegisterTimerEntityLogic(baseTimerEntityLogic);

                            SetFormStatus(this.baseTimerEntityLogic?.TimerStatus ?? BaseTimerStatus.None);
                        }
                    }

                }
                else
                {
                    // UnregisterTimerEntityLogic only stops the progress bar and leaves the stored
                    // timer in place.
                    this.SetAnimatorTrigger(triggerStop);
                    this.UnregisterTimerEntityLogic();
                }
            }
        }

        /// <summary>
        /// Picks one title and one description: the key count is the range passed to
        /// LanguageRandom.GetSelectRandom, and its result indexes the map's values.
        /// </summary>
        private void InitTitleDesc()
        {
            cfg.card.Timer2Form timer2Form = this.timer2Form;
            this.titleText.text = timer2Form.titleMap.Values[LanguageRandom.GetSelectRandom(timer2Form.titleMap.Keys.Count)];
            this.descText.text = timer2Form.descriptMap.Values[LanguageRandom.GetSelectRandom(timer2Form.descriptMap.Keys.Count)];
        }

        /// <summary>
        /// Accepts null; the stored timer is replaced before the progress bar is sized.
        /// </summary>
        public virtual void RegisterTimerEntityLogic(BaseTimerEntityLogic entityLogic)
        {
            this.baseTimerEntityLogic = entityLogic;
            // The progress bar is sized to the timer's LimitTimeRunning, or to 0 when the form
            // has no timer (its Timer2Form has no timeLimit).
            timerProgresControl.InitProgress(entityLogic?.LimitTimeRunning ?? 0);
        }

        /// <summary>
        /// Stops only the progress bar; baseTimerEntityLogic is kept, so a later
        /// RegisterTimerEntityLogic can reuse it.
        /// </summary>
        public virtual void UnregisterTimerEntityLogic()
        {
            this.timerProgresControl.StopProgress();
        }

        /// <summary>
        /// Empty hook called from OnInit before InitBaseRecipeInfoList.
        /// </summary>
        protected virtual void CreateSubEntityLogic()
        {

        }

        /// <summary>
        /// Resets the slot's transform, renaming it "card_slot" plus i and tinting it white, then
        /// tweens it to local zero. Only when the tween completes does it choose a dictionary key
        /// and an animator trigger, so the trigger follows the slot's arrival.
        /// </summary>
        protected void InitCardSlot(int i)
        {
            Transform item = this.GetCardSlotTF(i);
            // Captured now so the completion callback can later look up the match-three parent
            // entity.
            int matchThreeEntityId = this.parentEntityId;
            item.name = "card_slot" + i;
            item.GetComponent<SpriteRenderer>().color = UnityEngine.Color.white;
            bool done = false;
            this.DoTargetLocalMove(item, Vector3.zero, Constant.NORMAL_TIME, Ease.OutSine, null, delegate ()
            {
                // The done flag makes the callback body run at most once, even if the completion
                // delegate fires again.
                if (done) return;
                done = true;

                string triggerStart = Constant.FormAninatorTriggerName[(int)Constant.FormAninatorTriggerNames.Start];
                string triggerOnce = Constant.FormAninatorTriggerName[(int)Constant.FormAninatorTriggerNames.Once];
                string triggerStop = Constant.FormAninatorTriggerName[(int)Constant.FormAninatorTriggerNames.Stop];

                bool isExistEntity = false;
                BaseEntityLogic baseEntityLogic = null;
                BaseCardEntityLogic baseCardEntityLogic = null;
                BaseCardSlotEntityLogic baseCardSlotEntityLogic = null;


                // dic is the key into index2BaseEntityLogic. With at most three slots, the two
                // init slot types keep their Index and every other type subtracts the slot array
                // length; for example, a length of 3 and an Index of 4 give key 1.
                int dic = 0;
                if (cardSlotCount <= 3)
                {
                    baseCardSlotEntityLogic = item.GetEntityParentComponent<BaseCardSlotEntityLogic>();
                    switch ((CardSlotType)baseCardSlotEntityLogic.cardSlotType)
                    {
                        case CardSlotType.InitCardSlot:
                        case CardSlotType.InitCardSlot2:
                            {
                                dic = baseCardSlotEntityLogic.Index;
                            }
                            break;
                        default:
                            dic = baseCardSlotEntityLogic.Index - this.baseCardSlotEntityLogics.Length;
                            break;
                    }
                }
                else
                {
                    // With more than three slots, only slot id 11021011 maps by slot type; every
                    // other id uses the loop index i directly.
                    switch (baseSlotInfo.id)
                    {
                        case 11021011:
                            baseCardSlotEntityLogic = item.GetEntityParentComponent<BaseCardSlotEntityLogic>();
                            switch ((CardSlotType)baseCardSlotEntityLogic.cardSlotType)
                            {
                                case CardSlotType.MainCardSlot1:
                                case CardSlotType.SubCardSlot1:
                                    {
                                        dic = baseCardSlotEntityLogic.Index;
                                    }
                                    break;
                                case CardSlotType.MainCardSlot2:
                                case CardSlotType.SubCardSlot2:
                                    {
                                        // For example, a slot array of length 6 and a
                                        // MainCardSlot2 Index of 7 give key 1.
                                        dic = baseCardSlotEntityLogic.Index - this.baseCardSlotEntityLogics.Length;
                                    }
                                    break;
                                default:
                                    dic = i;
                                    break;
                            }
                            break;
                        default:
                            dic = i;
                            break;
                    }
                }

                // index2BaseEntityLogic must already be assigned; a missing key leaves
                // baseEntityLogic null, so isExistEntity stays false.
                this.index2BaseEntityLogic.TryGetValue(dic, out baseEntityLogic);
                if (baseEntityLogic != null)
                {
                    isExistEntity = true;
                    baseCardEntityLogic = baseEntityLogic.EntityLogic as BaseCardEntityLogic;
                }

                switch (baseSlotInfo.id)
                {
                    // Key 1 empty: if the match-three parent still exists, this form is removed
                    // from it, the parent is hidden, the collider is disabled and playback stops;
                    // if the parent is already gone, the callback returns with nothing changed.
                    // Otherwise the trigger row is reloaded and Once plays.
                    case 12102:
                        {
                            if (dic == 1 && isExistEntity == false)
                            {
                                if(!GameEntry.Entity.HasEntity(matchThreeEntityId))
                                {
                                    return;
                                }
                                var logic = GameEntry.Entity.GetEntity(matchThreeEntityId).Logic as MatchThreeForm;
                                logic.RemoveEntity(this);
                                GameEntry.Entity.HideEntity(matchThreeEntityId);
                                this.boxCollider.enabled = false;
                                this.animator.StopPlayback();
                            }
                            else
                            {
                                this.boxCollider.enabled = true;
                                // Reassigns the same name but refreshes timer2Form from the table.
                                this.LoadAnimatorTrigger(this.triggerName);
                                this.SetAnimatorTrigger(triggerOnce);
                            }
                        }
                        break;
                    // Acts only when key 1 holds a card whose slot info id is 1021; in every other
                    // case nothing changes.
                    case 21102:
                        {
                            if (dic == 1 && isExistEntity == true)
                            {
                                if (baseCardEntityLogic.GetBaseCardSlotInfoByTypeSlotId() == 1021)
                                {
                                    this.boxCollider.enabled = true;
                                    this.LoadAnimatorTrigger(this.triggerName);
                                    this.SetAnimatorTrigger(triggerOnce);
                                }
                            }
                        }
                        break;
                    // Uses the same name trimming and once-trigger rule as OnClickButton. With a
                    // card present, once-trigger forms show Start if the main slot is filled and
                    // Stop if not, and other forms show Stop before their first start and Once
                    // after it. With no card, Stop plays.
                    default:
                        {
                            var triggerNameTmp = this.triggerName;
                            if (cardSlotCount <= 3 && triggerNameTmp.Contains("12102"))
                            {
                                string[] splitChar = new string[] { "_" };
                                string[] nameArr = triggerNameTmp.Split(splitChar, StringSplitOptions.RemoveEmptyEntries);
                                nameArr = new string[] { nameArr[0], nameArr[1] };
                                triggerNameTmp = string.Join("_", nameArr);
                            }

                            if (isExistEntity == true)
                            {
                                var hasOnce = Constant.FormOnceTriggers.Contains(triggerNameTmp);
                                if ((triggerNameTmp == "1101" || triggerNameTmp == "1102" || triggerNameTmp == "11021011"))
                                {
                                    hasOnce = baseCardEntityLogic.baseCardSlotInfo.characterCardType != 1;
                                }

                                if (hasOnce == true)
                                {
                                    if (baseCardSlotEntityLogics[0].BaseEntityLogic != null)
                                    {
                                        this.SetAnimatorTrigger(triggerStart);
                                    }
                                    else
                                    {
                                        this.SetAnimatorTrigger(triggerStop);
                                    }
                                }
                                else
                                {
                                    if (this.isOnce == false)
                                    {
                                        this.SetAnimatorTrigger(triggerStop);
                                    }
                                    else
                                    {
                                        this.SetAnimatorTrigger(triggerOnce);
                                    }
                                }
                            }
                            else
                            {
                                this.SetAnimatorTrigger(triggerStop);
                            }
                        }
                        break;
                }
            });
        }

        /// <summary>
        /// Movement uses realElapseSeconds, so dragging follows real time rather than scaled game
        /// time.
        /// </summary>
        public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(elapseSeconds, realElapseSeconds);

            this.UpdatePosition(realElapseSeconds);
        }

        /// <summary>
        /// Slots are cleared only when the slot array exists. The progress bar is stopped before
        /// timerProgresControl is nulled; swapping the two steps would call StopProgress on null.
        /// </summary>
        public override void OnHide(bool isShutdown, Il2CppSystem.Object userData)
        {
            if (this.baseCardSlotEntityLogics != null)
            {
                OnCardGridClearAll();
            }

            this.UnregisterTimerEntityLogic();
            this.baseRecipeInfoList.Clear();
            this.baseRecipeInfoMap.Clear();
            this.timerProgresControl = null;
        }

        /// <summary>
        /// index must be within the slot array. An occupied slot returns the target transform of
        /// its card, found by GetBaseEntityLogicByIndex for the same index; an empty slot returns
        /// its own target transform.
        /// </summary>
        public Transform GetCardSlotTF(int index)
        {
            if (this.baseCardSlotEntityLogics[index].BaseEntityLogic != null)
            {
                BaseCardEntityLogic baseCardSlotEntityLogic = this.GetBaseEntityLogicByIndex(index).EntityLogic as BaseCardEntityLogic;
                return baseCardSlotEntityLogic.TargetPositionTF;
            }
            else
            {
                return this.baseCardSlotEntityLogics[index].TargetPositionTF;
            }
        }

        public Transform GetCardGridTF()
        {
            return cardGrid;
        }

        public override void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttached(childEntity, parentTransform, userData);
        }

        public override void OnDetached(EntityLogic childEntity, Il2CppSystem.Object userData)
        {
            base.OnDetached(childEntity, userData);
        }

        #region Input Handle

        protected void F_performed(InputAction.CallbackContext obj)
        {
           
        }

        protected void C_performed(InputAction.CallbackContext obj)
        {
           
        }

        #endregion

        public void SetLastDragPosition(Vector3 position)
        {
            this.lastDragPosition = position;
        }

        public virtual void OnOpen()
        {
        }

        public virtual void OnClose()
        {
        }

        /// <summary>
        /// isFormRunning is set before SetFormStatus so the start button and text are enabled;
        /// OnFormRunning(true) then lets subclasses react.
        /// </summary>
        public void OnStart()
        {
            this.isFormRunning = true;
            // A form without a timeLimit has no timer, so its status is None.
            this.SetFormStatus(this.baseTimerEntityLogic?.TimerStatus ?? BaseTimerStatus.None);
            this.OnFormRunning(true);
        }

        public void SetFormStatus(BaseTimerStatus BaseTimerStatusType)
        {
            // The time text is shown only for a None status, which includes forms without a timer.
            timeText.gameObject.SetActive(BaseTimerStatusType == BaseTimerStatus.None);

            // Disabling the Button component stops it responding, and disabling the text component
            // hides the label.
            this.startBtn.enabled = this.isFormRunning;
            this.startText.enabled = this.isFormRunning;
        }

        protected virtual void OnFormRunning(bool isRunning)
        {
        }

        /// <summary>
        /// Forwards to the progress control; by default it neither resets nor uses a duration.
        /// </summary>
        public void TimerProgressResetTime(float lastTime, bool isReset = false, float duration = 0)
        {
            timerProgresControl.ResetTime(lastTime, isReset, duration);
        }

        /// <summary>
        /// 撤出主插槽中的BaseEntity
        /// </summary>
        private void DetachMainCardSlot()
        {
            // The slot link is cleared first; the early return only skips nulling a runtime entity
            // that is already null.
            baseCardSlotEntityLogics[0].BaseEntityLogic = null;

            if (baseSlotInfo.runtimeSlotList[0].runtimeCardEntity == null)
            {
                return;
            }
            baseSlotInfo.runtimeSlotList[0].runtimeCardEntity = null;
        }

        /// <summary>
        /// Empties the main slot, then the sub slots; OnHide calls this only when the slot array is
        /// non-null.
        /// </summary>
        private void OnCardGridClearAll()
        {
            this.DetachMainCardSlot();
            this.DetachSubCardSlot();
        }

        protected void SetCanvasVisible(bool visible)
        {
            canvasTF.gameObject.SetActive(visible);
        }

        /// <summary>
        /// The GameFrameworkException is wrapped as an Il2CppException so it crosses into the
        /// IL2CPP runtime.
        /// </summary>
        protected void SetAnimatorTrigger(string name)
        {
            if (this.animator == null)
                throw new Il2CppInterop.Runtime.Il2CppException(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(new GameFrameworkException("Animation component is invalid.")));
            this.animator.SetTrigger(name);
        }

        /// <summary>
        /// Looks up the row keyed by name in the Luban Timer2Form table, so the trigger name and
        /// timer2Form stay paired; the BaseTimerEntityLogic built in OnInit is not rebuilt here.
        /// </summary>
        public void LoadAnimatorTrigger(string name)
        {
            triggerName = name;

            timer2Form = GameEntry.LubanTable.GetTable<Timer2Form>().Get(triggerName);
        }

        /// <summary>
        /// 暂停实体
        /// </summary>
        public virtual void Pause()
        {
            // Only records the flag; subclasses override this to pause their own behaviour.
            IsPause = true;
        }

        /// <summary>
        /// 恢复实体
        /// </summary>
        public virtual void Resume()
        {
            // Only clears the flag; subclasses override this to resume.
            IsPause = false;
        }



        /// <summary>
        /// 检测父物体是否被摧毁
        /// </summary>
        public virtual bool IsParentRemove()
        {
            // A transform with no parent counts as removed.
            if (transform.parent == null)
                return true;

            return false;
        }

        /// <summary>
        /// Zeroing offset means the first UpdatePosition calls target the raw drag position.
        /// </summary>
        private void Awake()
        {
            this.planeUpHight = new Plane();
            this.planeUpHight.normal = new Vector3(0, 0, 1);
            this.offset = Vector3.zero;
        }

        private void OnEnable()
        {
        }
        
        private void OnDisable()
        {
        }

        public virtual void SetPointerOffset(Vector3 value)
        {
            this.offset = value;
        }

        public virtual void OnPointerDown(InputAction.CallbackContext context)
        {

        }


        public virtual void OnPointerRightClick()
        {
        }

        public virtual void OnPointerClick(InputAction.CallbackContext context)
        {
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

        /// <summary>
        /// Casts a ray from the current mouse position through Camera.main; on a hit against
        /// GameEntry.InputMgr.layerMask it returns hit point plus offset and ignores pos, and on a
        /// miss pos is returned unchanged. For example, a hit at (2,1,0) with offset (0,0,-0.5)
        /// gives (2,1,-0.5).
        /// </summary>
        protected virtual Vector3 ClampPosBounds(Vector3 pos)
        {
            var mousePosition = (Vector3)Mouse.current.position.ReadValue();
            Ray ray = Camera.main.ScreenPointToRay(mousePosition);
            //當Raycast射到層上的東西時；沒有射到時保留原位置
            if (Physics.Raycast(ray, out RaycastHit hit, Mathf.Infinity, GameEntry.InputMgr.layerMask))
                pos = hit.point + offset;

            return pos;
        }

        public virtual void OnEndDrag(InputAction.CallbackContext context)
        {

        }

        public virtual void OnDrop(InputAction.CallbackContext context)
        {
        }

        /// <summary>
        /// offset.z eases with t = elapseSeconds × 5; at 0.016 s, t is 0.08, so z moves from 0 to
        /// -0.04 toward -0.5. Mathf.Lerp clamps t to [0,1].
        /// </summary>
        private void UpdatePosition(float elapseSeconds)
        {
            if (isOffsetZ == true)
            {
                offset.z = Mathf.Lerp(offset.z, -0.5f, elapseSeconds * 5);
            }
            else
            {
                offset.z = Mathf.Lerp(offset.z, 0, elapseSeconds * 5);
            }

            // The drag point plus offset is projected through ClampPosBounds before it is compared
            // with the current position.
            var value = this.lastDragPosition + offset;

            value = ClampPosBounds(value);

            // Unity's Vector3 inequality is approximate, so near-equal positions are left alone.
            // ClampPosBounds runs again here, so a moving frame casts two rays; with t =
            // elapseSeconds × 30, a 60 fps frame covers about half the gap, and any frame of 1/30
            // s or longer snaps to the target because t is clamped.
            transform.position = transform.position != value ? Vector3.Lerp(transform.position, ClampPosBounds(value), elapseSeconds * 30) : transform.position;
        }


        #region DataHandler
        /// <summary>
        /// * 依据class对象判断是否为目标卡槽内物体
        /// </summary>
        public int GetIndexByEntityLogic(BaseEntityLogic tarLogic)
        {
            // Uses the dictionary indexer, so the entity's Id must be present as a key in the map
            // from GetSerialId2Index.
            return GetSerialId2Index()[tarLogic.Entity.Id];
        }


        public void AddEntityLogicByIndex(BaseEntityLogic logic, int index)
        {
            // The indexer set overwrites any entity already stored at index; the dictionary must
            // be assigned first.
            this.index2BaseEntityLogic[index] = logic;
        }

        /// <summary>
        /// 注：半成品，CompositeForm中有覆盖
        /// 添加子实体，并申请配方(eg：押扭蛋，爆炸了，得把物体拿提出来)-- 受击反应
        /// </summary>
        public virtual void AddBaseCardSlotEntity(BaseEntityLogic tarLogic, BaseCardSlotEntityLogic baseCardSlotEntityLogic)
        {
        }

        public void RemoveEntity(BaseEntityLogic tarLogic)
        {

        }

        /// <summary>
        /// Checks in three steps: first the target's type id against a global reject list, then the
        /// form's own type id, and within it the target's type id. Some target types are rejected
        /// only for a given slot info id. Form types without a case accept everything. For example,
        /// form 12110 rejects type 17101, and form 21101 rejects type 20104 only when its slot info
        /// id is 1022.
        /// </summary>
        public virtual bool CanAddEntity(BaseEntityLogic tarLogic)
        {
            //酬勤，无效场
            switch (tarLogic.Entity.TypeId)
            {
                // These target types are refused by every form before the form type is checked.
                case 20102:
                case 15102:
                case 18106:
                    return false;
            }

            //下面的两个倍计时器
            switch (this.Entity.TypeId)
            {
                // For these two forms, card families are refused only at a given slot info id,
                // 1021 or 1023 depending on the family.
                case 12107:
                case 12108:
                    switch (tarLogic.Entity.TypeId)
                    {
                        case 20102:
                        case 15102:
                        case 18106:
                            return false;
                        case 20101:
                        case 20103:
                        case 21103:
                        case 21104:
                            if (tarLogic.GetBaseCardSlotInfoByTypeSlotId() == 1021)
                            {
                                return false;
                            }
                            break;
                        case 15101:
                        case 15103:
                            if (tarLogic.GetBaseCardSlotInfoByTypeSlotId() == 1023)
                            {
                                return false;
                            }
                            break;
                        case 18101:
                        case 18102:
                        case 18103:
                            if (tarLogic.GetBaseCardSlotInfoByTypeSlotId() == 1023)
                            {
                                return false;
                            }
                            break;
                    }
                    break;
                // Form 12106 adds no rules beyond the global reject list.
                case 12106:
                    switch (tarLogic.Entity.TypeId)
                    {
                        case 20102:
                        case 15102:
                        case 18106:
                            return false;
                    }
                    break;
                // Form 21101 also refuses type 20104 when its slot info id is 1022.
                case 21101:
                    switch (tarLogic.Entity.TypeId)
                    {
                        case 20102:
                        case 15102:
                        case 18106:
                            return false;
                        case 20104:
                            if (tarLogic.GetBaseCardSlotInfoByTypeSlotId() == 1022)
                            {
                                return false;
                            }
                            break;
                    }
                    break;
                // Form 11021011 has the widest table: types 20104 and 16101 are refused at 1022,
                // the 1502x and 18xxx families plus 15104 and 19101 at 1023, and the 2010x and
                // 2110x group at 1021.
                case 11021011:
                    switch (tarLogic.Entity.TypeId)
                    {
                        case 20102:
                        case 15102:
                        case 18106:
                            return false;
                        case 20104:
                            if (tarLogic.GetBaseCardSlotInfoByTypeSlotId() == 1022)
                            {
                                return false;
                            }
                            break;
                        case 15104:
                            if (tarLogic.GetBaseCardSlotInfoByTypeSlotId() == 1023)
                            {
                                return false;
                            }
                            break;
                        case 20101:
                        case 20103:
                        case 21103:
                        case 21104:
                            if (tarLogic.GetBaseCardSlotInfoByTypeSlotId() == 1021)
                            {
                                return false;
                            }
                            break;
                        case 15101:
                        case 15103:
                            if (tarLogic.GetBaseCardSlotInfoByTypeSlotId() == 1023)
                            {
                                return false;
                            }
                            break;
                        case 16101:
                            if (tarLogic.GetBaseCardSlotInfoByTypeSlotId() == 1022)
                            {
                                return false;
                            }
                            break;
                        case 18101:
                        case 18102:
                        case 18103:
                        case 19101:
                            if (tarLogic.GetBaseCardSlotInfoByTypeSlotId() == 1023)
                            {
                                return false;
                            }
                            break;

                    }
                    break;
                // Form 12110 refuses every listed type outright, whatever its slot info id.
                case 12110:
                    switch (tarLogic.Entity.TypeId)
                    {
                        case 20101:
                        case 20102:
                        case 20103:
                        case 20104:
                        case 20105:
                        case 15101:
                        case 15102:
                        case 15103:
                        case 15104:
                        case 15105:
                        case 17101:
                        case 17102:
                        case 17103:
                        case 18101:
                        case 18102:
                        case 18103:
                            return false;
                    }
                    break;
                // Form types without a case accept any target not caught by the global list.
                default:
                    return true;
            }

            return true;
        }

        protected bool CanAddEntityForm(BaseEntityLogic tarLogic)
        {
            return false;
        }

        public BaseRecipeInfo GetBaseRecipe(int index)
        {
            // Returns the first recipe whose baseSlotInfoOrder equals index, in list order.
            foreach (var item in baseRecipeInfoList)
            {
                if (item.baseSlotInfoOrder == index)
                {
                    return item;
                }
            }

            // On no match, an error is logged and null is returned, so callers must handle null.
            Log.Error("Is Null");
            return null;
        }

        /// <summary>
        /// 应该放到子form中
        /// </summary>
        public abstract void InitBaseRecipeInfoList();

        /// <summary>
        /// * 配方匹配
        /// </summary>
        public virtual int MatchRecipe(BaseEntityLogic tarLogic)
        {
            //基础的MatchRecipe，直接继承即可。
            CardSlotType cardSlotType = (tarLogic.EntityLogic as BaseCardEntityLogic).baseCardSlotInfo.cardSlotType;

            return -1;
        }

        /// <summary>
        /// 改变主插槽标记
        /// </summary>
        protected virtual void ResetSlotPosInfo()
        {
        }

        /// <summary>
        /// 其它插槽集合(目前为5个)(2,3号为中转站，4、5插槽为子生成位置)
        /// </summary>
        protected Il2CppSystem.Collections.Generic.List<BaseEntityLogic> GetSubBaseEntityLogicList()
        {
            return new Il2CppSystem.Collections.Generic.List<BaseEntityLogic>();
        }

        /// <summary>
        /// 取决使用哪个CardSlot
        /// 
        /// ResetUIPosition（）
        /// </summary>
        protected virtual void ChooseSlotIndex()
        {
            if (this.index2BaseEntityLogic.TryGetValue(1, out BaseEntityLogic baseEntityLogic))
            {
                var baseCardEntity = baseEntityLogic.EntityLogic as BaseCardEntityLogic;
                var indexTmp = 0;
                indexTmp = GetIndexByEntityLogic(baseEntityLogic);

            }
        }

        /// <summary>
        /// 物体离开插槽重置插槽信息
        /// </summary>
        public bool CheckBaseEntityLogicIsDeadOrDying()
        {
            // Runs only when the main slot holds an entity that IsDead reports as dead; it then
            // clears the slot link and the runtime card entity, the same end state as
            // DetachMainCardSlot.
            if (this.baseCardSlotEntityLogics[0].BaseEntityLogic != null)
            {
                if (baseCardSlotEntityLogics[0].BaseEntityLogic.IsDead() == true)
                {
                    baseCardSlotEntityLogics[0].BaseEntityLogic = null;
                    if (this.baseSlotInfo.runtimeSlotList[0].runtimeCardEntity != null)
                    {
                        //#停止子物体轮询
                        this.baseSlotInfo.runtimeSlotList[0].runtimeCardEntity = null;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// 子物体计数器 (目前修改)
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, int> GetSerialId2Index()
        {
            return new Il2CppSystem.Collections.Generic.Dictionary<int, int>();
        }

        public void ChangeBaseEntityDecCostNum(Il2CppSystem.Collections.Generic.List<int> entityIdList)
        {

        }
        #endregion
    }
}
