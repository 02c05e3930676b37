/*
 * A UGuiForm that also receives pointer clicks: init and open only hand off to the base form,
 * while its close and click handlers do nothing.
 */
using GameFramework.UI;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Bright.Serialization;
using cfg;
using Random = UnityEngine.Random;
using DG.Tweening;
using GameFramework;
using GameFramework.Event;
using Image = UnityEngine.UI.Image;
using UnityGameFramework.Runtime;
using Spine.Unity;

namespace UnityGameFramework.Scripts
{
    public class CollectBookForm:UGuiForm,IPointerClickHandler
    {
        public BookToggleControl[] bookToggleControlList;

        public int? uiSerialId;
        public int openUiFormId;

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }
        
        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
        }

        /// <summary>
        /// Closes only when uiSerialId equals openUiFormId; a null uiSerialId never compares equal
        /// to the int, so in that case the form stays open.
        /// </summary>
        private void CheckUIFormAndClose()
        {
            if (uiSerialId == openUiFormId)
            {
                CloseForm();
            }
        }

        public void CloseForm()
        {
            Close();
        }


        public override void OnClose(bool isShutdown, Il2CppSystem.Object userData)
        {
        }

        /// <summary>
        /// Empty and virtual, so a subclass can supply its own click behaviour.
        /// </summary>
        public virtual void OnPointerClick(PointerEventData eventData)
        {
        }
    }
}
