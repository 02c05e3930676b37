/*
 * Shows a timer entity that toggles a separate form entity, opened and closed by pointer clicks,
 * to display a recipe icon. CreateFormEntityLogic asks the entity manager to show the form and, in
 * the load callback, stores the form reference and sets up its icon. In the lobby procedure, the
 * icon's fill reflects the progress control's current degree. Timer start and start checks are
 * passed to timerProgresControl, and OnTimerProgressEnd fills the form icon completely.
 */
using GameFramework.Event;
using GameFramework;
using UnityGameFramework.Runtime;
using Bright.Serialization;
using DG.Tweening;
using UnityGameFramework.Runtime;
using GameFramework.Event;
using UnityEngine;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts
{
    public class GameEndingTimerEntityLogic : BaseEntityLogic
    {
        public GameObject timerName;
        public TimerProgressControl timerProgresControl;
        public GameEndingTimerEntityData gameEndingTimerEntityData;
        /// <summary>
        /// Assigned only inside the form's show callback, so it stays null until the first form has
        /// loaded.
        /// </summary>
        public GameEndingTimerFormEntityLogic gameEndingTimerFormEntityLogic;

        /// <summary>
        /// Only read in the lobby branch: when true and realIncrease is not 100, the icon setup is
        /// skipped and the timer sound is stopped.
        /// </summary>
        public bool isRunAndClose;

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
        }

        public override void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttached(childEntity, parentTransform, userData);
        }

        /// <summary>
        /// Passes the data row's prefab, the recipe id and the row's Depth negated, plus a callback
        /// that runs once the form entity is shown.
        /// </summary>
        public void CreateFormEntityLogic()
        {
            // 窗口界面实体
            GameEntry.Entity.ShowGameEndingTimerForm(new GameEndingTimerFormEntityData(gameEndingTimerEntityData.GetDataRow().Prefab, gameEndingTimerEntityData.recipeInfo.id, -gameEndingTimerEntityData.GetDataRow().Depth, entity =>
            {
                var gameEndingTimerFormEntityLogic = entity.Logic as GameEndingTimerFormEntityLogic;
                gameEndingTimerFormEntityLogic.transform.localPosition = Vector3.zero;
                gameEndingTimerFormEntityLogic.gameEndingTimerEntityData = gameEndingTimerEntityData;

                // Keeping this reference lets OnPointerClick tell whether the form is currently
                // shown.
                this.gameEndingTimerFormEntityLogic = gameEndingTimerFormEntityLogic;

                // The procedure is matched by its type name string, so renaming that procedure
                // class would send every call to the other branch.
                if (GameEntry.Procedure.CurrentProcedure.GetType().Name == "ProcedureLoby")
                {
                    gameEndingTimerFormEntityLogic.GameEndingTimerBg.localScale = new Vector3(0.6f, 0.6f, 0.6f);

                    if (timerProgresControl.realIncrease == 100 || !isRunAndClose)
                    {
                        gameEndingTimerFormEntityLogic.IconSprite.sprite = GameEntry.UI.GetSprite(AtlasName.RecipeIcon, $"ico_goldn_{gameEndingTimerEntityData.recipeInfo.itemsInfo.order}");
                        // A negative degree maps to a partial fill, for example -90 gives 1 -
                        // 90/360 = 0.75; zero or positive degrees give an empty icon.
                        if (timerProgresControl.realDegree < 0)
                        {
                            gameEndingTimerFormEntityLogic.IconSprite.fillAmount = 1 + (float)timerProgresControl.realDegree / 360f;
                        }
                        else
                        {
                            gameEndingTimerFormEntityLogic.IconSprite.fillAmount = 0;
                        }
                    }
                   else
                   {
                       // The sound is identified by the serial id that the progress control holds.
                       GameEntry.Sound.StopSound(timerProgresControl.timerserialID);
                   }
                }
                else
                {
                    gameEndingTimerFormEntityLogic.IconSprite.sprite = GameEntry.UI.GetSprite(AtlasName.RecipeIcon, $"ico_goldn_{gameEndingTimerEntityData.recipeInfo.itemsInfo.order}");
                }
            }));
        }

        public override void OnPointerClick(InputAction.CallbackContext context)
        {
            base.OnPointerClick(context);
            // No form has been created yet, so create one.
            if (gameEndingTimerFormEntityLogic == null)
            {
                CreateFormEntityLogic();
                return;
            }
            // A shown form is hidden on this click; otherwise the old form is no longer available
            // and a new one is created.
            if (gameEndingTimerFormEntityLogic.Available)
            {
                GameEntry.Entity.HideEntity(gameEndingTimerFormEntityLogic.Entity);
                return;
            }

            CreateFormEntityLogic();
        }

        public void StartTimer()
        {
            timerProgresControl.StartTimer();
        }

        public bool CanStartTimer()
        {
            return timerProgresControl.CanStartTimer();
        }

        public void OnTimerProgressEnd()
        {
            // Does nothing when no form has ever been loaded.
            if (gameEndingTimerFormEntityLogic != null)
            {
                gameEndingTimerFormEntityLogic.IconSprite.fillAmount = 1;
            }
        }

        public override bool CanNearby()
        {
            return base.CanNearby();
        }

        public override EntityData SerializeRecordData()
        {
            return base.SerializeRecordData();
        }

        public override void DeserializeRecordData()
        {
            base.DeserializeRecordData();
        }
    }
}
