// The UI's join to the start: the UI component opens the menu form by its asset name, a click on its
// start button runs the form's handler, a toggle control reports to its owner, and the form closes.
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts;

namespace Example
{
    public static class UiStart
    {
        public static void Run()
        {
            // The host's part: what the menu prefab holds (a canvas, the form and its buttons) and a toggle control.
            UIComponent.RegisterUIForm("MenuForm", prefab =>
            {
                prefab.AddComponent<Canvas>();
                MenuForm menu = prefab.AddComponent<MenuForm>();
                menu.starBtn = new Button(); menu.recordBtn = new Button(); menu.optionsBtn = new Button();
                menu.aboutBtn = new Button(); menu.exitBtn = new Button(); menu.noticeBtn = new Button();
            });
            // The started scene's UI component (GameStart), as the game's code finds it.
            var ui = UnityGameFramework.Runtime.GameEntry.GetComponent<UIComponent>() ?? new GameObject().AddComponent<UIComponent>();
            ui.AddUIGroup("Default");

            int serialId = ui.OpenUIForm("MenuForm", "Default");
            UIForm form = ui.GetUIForm(serialId);
            var menuForm = (MenuForm)form.Logic;
            Console.WriteLine($"UI: opened {form.UIFormAssetName} (serial {serialId}), canvas overrideSorting={menuForm.gameObject.GetComponent<Canvas>().overrideSorting}");

            int logged = Log.Lines.Count;
            menuForm.starBtn.onClick.Invoke();
            Console.WriteLine("UI: start button click ran: " + string.Join(", ", Log.Lines.GetRange(logged, Log.Lines.Count - logged)));

            // As a prefab is instantiated: its fields are filled before the object becomes active and Awake runs.
            var toggleObject = new GameObject();
            toggleObject.SetActive(false);
            var toggle = toggleObject.AddComponent<Toggle>();
            PlayToggleControl control = toggleObject.AddComponent<PlayToggleControl>();
            control.showToggle = toggle;
            toggleObject.SetActive(true);
            control.onClickCallback = index => Console.WriteLine("UI: play toggle reported index " + index);
            control.OnClickBagToggle();

            ui.Update(0.016f, 0.016f);
            ui.CloseUIForm(serialId);
            Console.WriteLine("UI: closed; menu form still open: " + ui.HasUIForm(serialId));
        }
    }
}
