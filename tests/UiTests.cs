// Tests of the UI forms and controls (001) opened through the UI component stand-in.
using System;
using System.Linq;
using Il2CppInterop.Host;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts;
using Xunit;

namespace Game.Tests
{
    public class UiTests
    {
        private static UIComponent OpenMenu(string assetName, out MenuForm menu, out int serialId)
        {
            UIComponent.RegisterUIForm(assetName, prefab =>
            {
                prefab.AddComponent<Canvas>();
                MenuForm m = prefab.AddComponent<MenuForm>();
                m.starBtn = new Button(); m.recordBtn = new Button(); m.optionsBtn = new Button();
                m.aboutBtn = new Button(); m.exitBtn = new Button(); m.noticeBtn = new Button();
            });
            var ui = new GameObject().AddComponent<UIComponent>();
            ui.AddUIGroup("Default");
            serialId = ui.OpenUIForm(assetName, "Default");
            menu = (MenuForm)ui.GetUIForm(serialId).Logic;
            return ui;
        }

        [Fact]
        public void OpenAndCloseRunTheLifecycleOnce()
        {
            UIComponent ui = OpenMenu("Test/LifecycleMenu", out MenuForm menu, out int serialId);
            Assert.True(menu.gameObject.GetComponent<Canvas>().overrideSorting);
            ui.CloseUIForm(serialId);
            Assert.False(ui.HasUIForm(serialId));
            Assert.Throws<InvalidOperationException>(() => ui.CloseUIForm(serialId));
        }

        [Fact]
        public void ButtonClickRunsTheFormsHandler()
        {
            OpenMenu("Test/ClickMenu", out MenuForm menu, out _);
            int before = Log.Lines.Count;
            menu.aboutBtn.onClick.Invoke();
            Assert.Contains("Debug: OnAoutButtonClick", Log.Lines.Skip(before));
        }

        [Fact]
        public void ToggleValueChangeReachesTheOwner()
        {
            var owner = new GameObject();
            owner.SetActive(false);
            var control = owner.AddComponent<PlayToggleControl>();
            control.showToggle = owner.AddComponent<Toggle>();
            owner.SetActive(true);
            int reported = -1;
            control.onClickCallback = index => reported = index;
            control.showToggle.isOn = true;
            control.showIndex = 3;
            control.showToggle.isOn = false;
            Assert.Equal(0, reported);
        }

        [Fact]
        public void OpeningAnUnknownAssetNameFails()
        {
            var ui = new GameObject().AddComponent<UIComponent>();
            ui.AddUIGroup("Default");
            var e = Assert.Throws<InvalidOperationException>(() => ui.OpenUIForm("Test/NoSuchForm", "Default"));
            Assert.Contains("Test/NoSuchForm", e.Message);
        }

        [Fact]
        public void BookToggleOpensItsFormOnlyWhenSwitchedOn()
        {
            var owner = new GameObject();
            owner.SetActive(false);
            var book = owner.AddComponent<BookToggleControl>();
            book.bookToggle = owner.AddComponent<Toggle>();
            owner.SetActive(true);
            var asked = new System.Collections.Generic.List<int>();
            book.uiFormId = 5;
            book.bookFormCallback = asked.Add;
            book.bookToggle.isOn = true;
            book.bookToggle.isOn = false;
            Assert.Equal(new[] { 5 }, asked);
        }

        private static Button LabelledButton()
        {
            var button = new GameObject().AddComponent<Button>();
            button.gameObject.AddComponent<TMPro.TextMeshProUGUI>();
            return button;
        }

        [Fact]
        public void ConfirmTipsShowsOnlyTheFlaggedButtonsAndItsClickRunsTheCallback()
        {
            UIComponent.RegisterUIForm("Test/ConfirmTips", prefab =>
            {
                ConfirmTipsForm form = prefab.AddComponent<ConfirmTipsForm>();
                form.titleText = prefab.AddComponent<TMPro.TextMeshProUGUI>();
                form.descText = new TMPro.TextMeshProUGUI();
                form.buttonShowList = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Button>(new[] { LabelledButton(), LabelledButton(), LabelledButton() });
            });
            var ui = new GameObject().AddComponent<UIComponent>();
            ui.AddUIGroup("Default");
            int confirmed = 0;
            var data = new ConfirmTipsFormUserData { titleText = "Quit?", confirmButtonVisable = true, confirmButtonString = "Yes", onClickConfirm = d => confirmed++ };
            var form = (ConfirmTipsForm)ui.GetUIForm(ui.OpenUIForm("Test/ConfirmTips", "Default", data)).Logic;
            Assert.Equal("Quit?", form.titleText.text);
            Assert.Equal(new[] { true, false, false }, Enumerable.Range(0, 3).Select(i => form.buttonShowList[i].gameObject.activeSelf));
            Assert.Equal("Yes", form.buttonShowList[0].GetComponentInChildren<TMPro.TextMeshProUGUI>().text);
            form.buttonShowList[0].onClick.Invoke();
            Assert.Equal(1, confirmed);
        }

        [Fact]
        public void CanvasHighlightHoldsThreeSecondsThenFades()
        {
            var owner = new GameObject();
            var control = owner.AddComponent<CanvasShowControl>();
            control.selectImage = owner.AddComponent<Image>();
            control.colorList = new[] { new Color(1f, 0f, 0f, 1f) };
            control.SetSelectShowAutoHide();
            Assert.Equal(1f, control.selectImage.color.a);
            for (int i = 0; i < 3 * 60; i++) EngineLoop.Frame(owner);
            Assert.Equal(1f, control.selectImage.color.a);
            for (int i = 0; i < 30; i++) EngineLoop.Frame(owner);
            Assert.InRange(control.selectImage.color.a, 0.4f, 0.6f);
            for (int i = 0; i < 60; i++) EngineLoop.Frame(owner);
            Assert.InRange(control.selectImage.color.a, 0f, 0.05f);
            Assert.Equal(1f, control.selectImage.color.r);
        }

        [Fact]
        public void HoverOpensOneTipsFormAndExitClosesIt()
        {
            UIComponent.RegisterUIForm("TipsForm", prefab => prefab.AddComponent<TipsForm>());
            var ui = UnityGameFramework.Runtime.GameEntry.GetComponent<UIComponent>() ?? new GameObject().AddComponent<UIComponent>();
            ui.AddUIGroup("Tips");
            var trigger = new GameObject().AddComponent<EventTriggerControl>();
            trigger.InitIconType(null, cfg.ui.IconType.Level, default);
            trigger.OnPointerEnter(null);
            int serialId = trigger.uiSerialId.Value;
            trigger.OnPointerEnter(null);
            Assert.Equal(serialId, trigger.uiSerialId);
            Assert.True(ui.HasUIForm(serialId));
            trigger.OnPointerExit(null);
            Assert.False(ui.HasUIForm(serialId));
            Assert.Null(trigger.uiSerialId);
        }

        [Fact]
        public void HoverWithNoCardAndNoIconTypeOpensNothing()
        {
            var trigger = new GameObject().AddComponent<EventTriggerControl>();
            trigger.OnPointerEnter(null);
            Assert.Null(trigger.uiSerialId);
        }

        [Fact]
        public void AdverseTipsClosesItselfOnTheUpdateThatRunsOutItsLifeTime()
        {
            // UGuiClickCloseForm.OnOpen subscribes through the game's GameEntry.Event (set by GameEntry.Start when the start ran).
            if (UnityGameFramework.Scripts.GameEntry.Event == null)
                typeof(UnityGameFramework.Scripts.GameEntry).GetProperty("Event").SetValue(null, new GameObject().AddComponent<EventComponent>());
            var closed = new System.Collections.Concurrent.ConcurrentBag<IntPtr>();
            NativeHost.Register<UGuiForm>(100676466, (self, args) => { closed.Add(self); return IntPtr.Zero; });
            UIComponent.RegisterUIForm("Test/AdverseTips", prefab =>
            {
                AdverseTipsForm f = prefab.AddComponent<AdverseTipsForm>();
                f.headImage = prefab.AddComponent<Image>();
                f.lifeTime = 1f;
            });
            var ui = new GameObject().AddComponent<UIComponent>();
            ui.AddUIGroup("Tips");
            var form = (AdverseTipsForm)ui.GetUIForm(ui.OpenUIForm("Test/AdverseTips", "Tips")).Logic;
            ui.Update(0.6f, 0.6f);
            Assert.DoesNotContain(form.Pointer, closed);
            ui.Update(0.6f, 0.6f);
            Assert.Contains(form.Pointer, closed);
        }
    }
}
