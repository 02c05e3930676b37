// The UI's join to the start: the UI component opens the menu form by its asset name, a click on its
// start button runs the form's handler, a tips form opens beside it, toggle controls report to their owners, and the forms close.
using System;
using Il2CppInterop.Host;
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

            // A tips form beside the menu: its OnOpen is the game's native code, answered here by the host's body.
            UIComponent.RegisterUIForm("TipsForm", prefab => prefab.AddComponent<TipsForm>());
            NativeHost.Register<TipsForm>(100676983, (self, args) => { Console.WriteLine("UI: host ran TipsForm.OnOpen"); return IntPtr.Zero; });
            int tipsId = ui.OpenUIForm("TipsForm", "Default");
            Console.WriteLine($"UI: opened {ui.GetUIForm(tipsId).UIFormAssetName} (serial {tipsId})");

            // The collect book's toggle: switching it on asks its owner to open the book form it names.
            var bookObject = new GameObject();
            bookObject.SetActive(false);
            BookToggleControl book = bookObject.AddComponent<BookToggleControl>();
            book.bookToggle = bookObject.AddComponent<Toggle>();
            bookObject.SetActive(true);
            book.uiFormId = 7;
            book.bookFormCallback = id => Console.WriteLine("UI: book toggle asked for form " + id);
            book.bookToggle.isOn = true;

            ui.Update(0.016f, 0.016f);
            ui.CloseUIForm(tipsId);
            ui.CloseUIForm(serialId);
            Console.WriteLine("UI: closed; menu form still open: " + ui.HasUIForm(serialId) + ", tips form still open: " + ui.HasUIForm(tipsId));
        }
    }
}
