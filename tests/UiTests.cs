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
    }
}
