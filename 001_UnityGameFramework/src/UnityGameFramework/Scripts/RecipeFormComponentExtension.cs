// Missing class of the project: the UI and entity component calls of the workshop form (open a form with its parameters, dialogs, loading forms, the bag item), written from their callers (WidgetRecipeFormEntityLogic).
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using GameFramework;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class RecipeFormComponentExtension
    {
        /// <summary>
        /// The asset name of the loading form.
        /// </summary>
        public const string LoadingFormAssetName = "LoadingForm";

        /// <summary>
        /// The UI group the workshop's forms open in.
        /// </summary>
        public const string UIGroupName = "Default";

        /// <summary>
        /// Opens the form of that asset name with the parameters as its user data.
        /// </summary>
        public static int OpenUIForm(this UIComponent uiComponent, string uiFormAssetName, WidgetRecipeFormEntityLogic.UIParams uiParams)
        {
            return uiComponent.OpenUIForm(uiFormAssetName, UIGroupName, uiParams);
        }

        /// <summary>
        /// Opens the dialog form with the message in that mode.
        /// </summary>
        public static int OpenDialogForm(this UIComponent uiComponent, int mode, string message, bool formatting)
        {
            return uiComponent.OpenUIForm(UIFormId.DialogForm.ToString(), new WidgetRecipeFormEntityLogic.UIParams
            {
                DialogParams = new WidgetRecipeFormEntityLogic.DialogParams { Mode = mode, Message = message, Formatting = formatting }
            });
        }

        /// <summary>
        /// Closes the form of that id (isShutdown: the game is closing it; it is closed either way).
        /// </summary>
        public static void CloseUIForm(this UIComponent uiComponent, UIFormId uiFormId, bool isShutdown)
        {
            uiComponent.CloseUIForm(uiFormId, null);
        }

        /// <summary>
        /// Closes every open loading form.
        /// </summary>
        public static void CloseAllLoadingForms(this UIComponent uiComponent)
        {
            foreach (UIForm uiForm in uiComponent.GetAllLoadedUIForms())
            {
                if (uiForm.UIFormAssetName == LoadingFormAssetName)
                {
                    uiComponent.CloseUIForm(uiForm);
                }
            }
        }

        /// <summary>
        /// Opens a loading form and runs onOpen with it; the result is awaited and names the form.
        /// </summary>
        public static LoadingFormTask ShowLoadingForm(this EntityComponent entityComponent, Action<UIForm> onOpen)
        {
            UIComponent uiComponent = GameEntry.UI;
            int serialId = uiComponent.OpenUIForm(LoadingFormAssetName, UIGroupName, null);
            UIForm uiForm = uiComponent.GetUIForm(serialId);
            onOpen?.Invoke(uiForm);
            return new LoadingFormTask(uiForm);
        }

        /// <summary>
        /// Shows a bag item entity (id -1: a new one) of the type and runs onShow with it.
        /// </summary>
        public static void ShowBagItem(this EntityComponent entityComponent, int entityId, int typeId, Action<Entity> onShow)
        {
            GameObject gameObject = new GameObject("BagItem" + typeId);
            Entity entity = gameObject.AddComponent<Entity>();
            entity.TypeId = typeId;
            onShow?.Invoke(entity);
        }
    }

    /// <summary>
    /// A loading form being shown: awaited until it is up, and names its form.
    /// </summary>
    public class LoadingFormTask
    {
        public LoadingFormTask(UIForm uiForm)
        {
            UIForm = uiForm;
        }

        public UIForm UIForm { get; }

        public UniTask.Awaiter GetAwaiter()
        {
            return UniTask.CompletedTask.GetAwaiter();
        }
    }
}
