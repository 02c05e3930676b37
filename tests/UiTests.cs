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
    /// <summary>
    /// Forms are opened through a UIComponent whose prefabs are built by RegisterUIForm callbacks
    /// keyed by asset name. Several tests set GameEntry properties by reflection only when they are
    /// missing, so components from earlier tests can be reused.
    /// </summary>
    public class UiTests
    {
        /// <summary>
        /// Registers a prefab builder for assetName that adds a Canvas and a MenuForm with all six
        /// buttons set. It then opens the form in a Default group on a new UIComponent and returns
        /// the component, the form logic and its serial id. Each caller uses its own asset name.
        /// </summary>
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
            // Opening turns on the form Canvas's overrideSorting.
            Assert.True(menu.gameObject.GetComponent<Canvas>().overrideSorting);
            ui.CloseUIForm(serialId);
            Assert.False(ui.HasUIForm(serialId));
            // A second close of the same serial id throws, which shows the form left the component
            // on the first close.
            Assert.Throws<InvalidOperationException>(() => ui.CloseUIForm(serialId));
        }

        [Fact]
        public void ButtonClickRunsTheFormsHandler()
        {
            OpenMenu("Test/ClickMenu", out MenuForm menu, out _);
            // Only log lines written after the click are searched, so a line from an earlier test
            // cannot satisfy the check; the text must match the handler's exactly.
            int before = Log.Lines.Count;
            menu.aboutBtn.onClick.Invoke();
            Assert.Contains("Debug: OnAoutButtonClick", Log.Lines.Skip(before));
        }

        [Fact]
        public void ToggleValueChangeReachesTheOwner()
        {
            var owner = new GameObject();
            // The GameObject is inactive while the components are added, so Unity runs the
            // control's Awake and OnEnable only after showToggle is set.
            owner.SetActive(false);
            var control = owner.AddComponent<PlayToggleControl>();
            control.showToggle = owner.AddComponent<Toggle>();
            owner.SetActive(true);
            int reported = -1;
            control.onClickCallback = index => reported = index;
            control.showToggle.isOn = true;
            control.showIndex = 3;
            control.showToggle.isOn = false;
            // The last report is 0, not the showIndex of 3 set before switching off.
            Assert.Equal(0, reported);
        }

        [Fact]
        public void OpeningAnUnknownAssetNameFails()
        {
            var ui = new GameObject().AddComponent<UIComponent>();
            ui.AddUIGroup("Default");
            // An unregistered asset name throws, and the message names the asset.
            var e = Assert.Throws<InvalidOperationException>(() => ui.OpenUIForm("Test/NoSuchForm", "Default"));
            Assert.Contains("Test/NoSuchForm", e.Message);
        }

        [Fact]
        public void BookToggleOpensItsFormOnlyWhenSwitchedOn()
        {
            var owner = new GameObject();
            // Same inactive-then-active order as in the toggle test, so the toggle is set before
            // the control starts.
            owner.SetActive(false);
            var book = owner.AddComponent<BookToggleControl>();
            book.bookToggle = owner.AddComponent<Toggle>();
            owner.SetActive(true);
            var asked = new System.Collections.Generic.List<int>();
            book.uiFormId = 5;
            book.bookFormCallback = asked.Add;
            book.bookToggle.isOn = true;
            book.bookToggle.isOn = false;
            // Only switching on calls bookFormCallback, with uiFormId 5; switching off adds
            // nothing.
            Assert.Equal(new[] { 5 }, asked);
        }

        /// <summary>
        /// The label is on the button's own GameObject, where GetComponentInChildren finds it
        /// because that search includes the object itself.
        /// </summary>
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
                // Three labelled buttons; the title text sits on the prefab itself.
                form.buttonShowList = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Button>(new[] { LabelledButton(), LabelledButton(), LabelledButton() });
            });
            var ui = new GameObject().AddComponent<UIComponent>();
            ui.AddUIGroup("Default");
            int confirmed = 0;
            // Only the confirm button is flagged visible, with the label Yes, and its callback
            // counts calls.
            var data = new ConfirmTipsFormUserData { titleText = "Quit?", confirmButtonVisable = true, confirmButtonString = "Yes", onClickConfirm = d => confirmed++ };
            var form = (ConfirmTipsForm)ui.GetUIForm(ui.OpenUIForm("Test/ConfirmTips", "Default", data)).Logic;
            Assert.Equal("Quit?", form.titleText.text);
            // Button 0 is the confirm button, and only it is active.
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
            // One opaque red colour; SetSelectShowAutoHide shows it at alpha 1.
            control.colorList = new[] { new Color(1f, 0f, 0f, 1f) };
            control.SetSelectShowAutoHide();
            Assert.Equal(1f, control.selectImage.color.a);
            // Taking the loops as 60 frames a second, alpha holds at 1 for 3 s (180 frames), is
            // about half after 30 more frames and near 0 after 60 more. The fade lasts about one
            // second, and red stays at 1, so only alpha changes.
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
            // Uses the UIComponent GameEntry already has when there is one, since the trigger is
            // expected to open its tips in the same component the test checks.
            var ui = UnityGameFramework.Runtime.GameEntry.GetComponent<UIComponent>() ?? new GameObject().AddComponent<UIComponent>();
            ui.AddUIGroup("Tips");
            var trigger = new GameObject().AddComponent<EventTriggerControl>();
            // The Level icon type gives the trigger something to show without a card.
            trigger.InitIconType(null, cfg.ui.IconType.Level, default);
            trigger.OnPointerEnter(null);
            int serialId = trigger.uiSerialId.Value;
            // A second enter while the form is open keeps the same serial id, so only one tips
            // form is open at a time.
            trigger.OnPointerEnter(null);
            Assert.Equal(serialId, trigger.uiSerialId);
            Assert.True(ui.HasUIForm(serialId));
            // Exit closes the form and sets the id back to null.
            trigger.OnPointerExit(null);
            Assert.False(ui.HasUIForm(serialId));
            Assert.Null(trigger.uiSerialId);
        }

        [Fact]
        public void HoverWithNoCardAndNoIconTypeOpensNothing()
        {
            var trigger = new GameObject().AddComponent<EventTriggerControl>();
            // Without InitIconType there is neither a card nor an icon type, so enter opens
            // nothing.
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
            // Collects each UGuiForm this registered body is called on; the form is expected among
            // them once its life time runs out.
            NativeHost.Register<UGuiForm>(100676466, (self, args) => { closed.Add(self); return IntPtr.Zero; });
            UIComponent.RegisterUIForm("Test/AdverseTips", prefab =>
            {
                AdverseTipsForm f = prefab.AddComponent<AdverseTipsForm>();
                f.headImage = prefab.AddComponent<Image>();
                // With a 1 s life time, the first 0.6 s update leaves 0.4 s and the second takes
                // it to −0.2, so the close comes on the second update and not the first.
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

        // A card's tips of the game's plain classes (SpellTipsForm over BaseTipsForm): what it shows for the card its
        // show data names. The host's part: UIShowData.CardId and the card table's GetOrDefault are native.
        [Fact]
        public void CardTipsShowTheCardsNamePriceAndCooldown_AndHideWhatItLacks()
        {
            // An empty description, a cost of 0 and a cooldown of 4 each drive one part of the
            // checks below.
            var card = CardRow(1002, "Stone Axe", "", costNum: 0, reCdTime: 4);
            // Returns the show data's own backing field, so CardId reads what the test sets.
            NativeHost.Register<UIShowData>(100676865, (self, args) => NativeHost.Box(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIShowData>(self)._CardId_k__BackingField));
            // The table lookup answers only for this row's id; any other id gets IntPtr.Zero.
            NativeHost.Register<cfg.card.TbCardInfo>(100667462, (self, args) => args.Value<int>(0) == card.Id ? card.Pointer : IntPtr.Zero);
            LoadTables();
            if (UnityGameFramework.Scripts.GameEntry.Event == null)
                typeof(UnityGameFramework.Scripts.GameEntry).GetProperty("Event").SetValue(null, new GameObject().AddComponent<EventComponent>());
            if (LocalizationComponent.Instance == null) new GameObject().AddComponent<LocalizationComponent>();
            UIComponent.RegisterUIForm("Test/SpellTips", prefab => TipsPrefab(prefab.AddComponent<SpellTipsForm>()));
            var ui = new GameObject().AddComponent<UIComponent>();
            ui.AddUIGroup("Tips");
            // UIShowData is a bare native object with its CardId backing field set directly.
            var showData = new UIShowData(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowData>.NativeClassPtr)) { _CardId_k__BackingField = card.Id };

            var tips = (SpellTipsForm)ui.GetUIForm(ui.OpenUIForm("Test/SpellTips", "Tips", showData)).Logic;

            Assert.Equal("Stone Axe", tips.headNameText.text);
            // A cost of 0 hides the price's parent group.
            Assert.False(tips.priceNumText.transform.parent.gameObject.activeSelf);
            Assert.Equal((true, "4"), (tips.cdTimeText.gameObject.activeSelf, tips.cdTimeText.text));
            // The empty description hides its header and leaves the text empty.
            Assert.Equal((false, ""), (tips.descHeadTF.gameObject.activeSelf, tips.descText.text));
            Assert.True(tips.splitLineTF.gameObject.activeSelf);
            // The single trigger control gets the can-cast help text.
            Assert.Equal(LocalizationConst.TIPS_STAT_CANCAST, tips.eventTriggerControlList[0].TriggerEventHelp.Content);
        }

        [Fact]
        public void CardTipsOpenedWithoutShowDataClose()
        {
            UIComponent.RegisterUIForm("Test/BareTips", prefab => TipsPrefab(prefab.AddComponent<SpellTipsForm>()));
            var ui = new GameObject().AddComponent<UIComponent>();
            ui.AddUIGroup("Tips");
            // Opened with no user data, the form still opens and can be closed.
            int serialId = ui.OpenUIForm("Test/BareTips", "Tips");

            ui.CloseUIForm(serialId);

            Assert.False(ui.HasUIForm(serialId));
        }

        // The save form of UGF's pool opened again for a role with fewer saves: it shows that role's one save, no slot of the
        // role before. The host's part: RoleData.RoleId is native (0 here), the role table's row 0 is given.
        [Fact]
        public void RecordSaveFormReopenedForARoleWithFewerSavesShowsOnlyItsSaves()
        {
            LoadTables();
            if (UnityGameFramework.Scripts.GameEntry.Resource == null)
                typeof(UnityGameFramework.Scripts.GameEntry).GetProperty("Resource").SetValue(null, new GameObject().AddComponent<ResourceComponent>());
            // Row 0 of the role table is replaced, and because the RoleId getter gives 0 here,
            // this is the row the form shows.
            UnityGameFramework.Scripts.GameEntry.LubanTable.tables.TbRoleInfo.DataMap[0] = new cfg.baseConf.RoleInfo(new Bright.Serialization.ByteBuf(new byte[] { 0, 4, 72, 101, 114, 111, 0, 0, 0, 0, 0, 0, 0, 0, 0 }));
            UIComponent.RegisterUIForm("Test/RecordSave", prefab =>
            {
                RecordSaveForm saves = prefab.AddComponent<RecordSaveForm>();
                saves.roleIcon = prefab.AddComponent<Image>();
                saves.roleName = new GameObject("RoleName").AddComponent<TMPro.TextMeshProUGUI>();
                saves.roleDesc = new GameObject("RoleDesc").AddComponent<TMPro.TextMeshProUGUI>();
                // The prefab holds one save slot control, but the assert expects two after the
                // two-save opening, so the form makes the extra control.
                saves.manualSaveShowControlList = new[] { new GameObject("Slot").AddComponent<RecordSaveShowControl>() };
            });
            // Role(n) builds a role whose record list holds n manual saves, indexed 0 to n − 1.
            RoleData Role(int saves) => new RoleData { RecordList = Enumerable.Range(0, saves).Select(i => new RecordHead { _RecordType_k__BackingField = cfg.ui.SaveRecordType.ManualSave, _RecordIndex_k__BackingField = i }).ToList() };
            var ui = new GameObject().AddComponent<UIComponent>();
            ui.AddUIGroup("Default");
            int serialId = ui.OpenUIForm("Test/RecordSave", "Default", Role(2));
            var form = (RecordSaveForm)ui.GetUIForm(serialId).Logic;
            ui.CloseUIForm(serialId);

            // OnOpen is run directly on the same form after its close, now for one save; the
            // second control, left from the first opening, must be hidden.
            form.OnOpen(Role(1));

            Assert.Equal(new[] { true, false }, form.manualSaveShowControlList.Select(c => c.gameObject.activeSelf));
        }

        // The settings form's frame rate list, made while the rate is unlimited (-1, Unity's default): it shows the Infinite
        // entry (the last) and leaves the rate unlimited.
        [Fact]
        public void FrameRateListMadeWhileTheRateIsUnlimitedShowsTheInfiniteEntry()
        {
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            var setting = new GameObject("SettingForm").AddComponent<SettingForm>();
            var dropdown = new GameObject("FrameRate").AddComponent<TMPro.TMP_Dropdown>();
            typeof(SettingForm).GetField("frameRateDropdown", flags).SetValue(setting, dropdown);
            int before = Application.targetFrameRate;
            // The global frame rate is saved, set to unlimited, and put back before the assert
            // runs, so a failing assert still leaves it restored.
            Application.targetFrameRate = -1;

            // The dropdown field and the init method are private, so both are reached by
            // reflection.
            typeof(SettingForm).GetMethod("InitFrameRateDropdown", flags).Invoke(setting, null);
            int rate = Application.targetFrameRate;
            Application.targetFrameRate = before;

            // Entry 6 is the one chosen for −1, and the rate is left at −1.
            Assert.Equal((6, -1), (dropdown.value, rate));
        }

        // The settings form's language list made a second time (as a settings load or a language change does), then a
        // language chosen (the build's one language, so the dropdown's event is raised as a choice raises it): the switch
        // runs once, so an open form shows its texts again once. The host's part: UGuiForm's UpdateLanguage is native.
        [Fact]
        public void LanguageChosenAfterTheListIsMadeAgainSwitchesOnce()
        {
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            if (UnityGameFramework.Scripts.GameEntry.UI == null)
                typeof(UnityGameFramework.Scripts.GameEntry).GetProperty("UI").SetValue(null, new GameObject("UI").AddComponent<UIComponent>());
            if (UnityGameFramework.Scripts.GameEntry.Setting == null)
                typeof(UnityGameFramework.Scripts.GameEntry).GetProperty("Setting").SetValue(null, new GameObject().AddComponent<SettingComponent>());
            if (UnityGameFramework.Scripts.GameEntry.Localization == null)
                typeof(UnityGameFramework.Scripts.GameEntry).GetProperty("Localization").SetValue(null, LocalizationComponent.Instance ?? new GameObject().AddComponent<LocalizationComponent>());
            UIComponent.RegisterUIForm("Test/LanguageShown", prefab => prefab.AddComponent<UGuiForm>());
            UIComponent ui = UnityGameFramework.Scripts.GameEntry.UI;
            ui.AddUIGroup("Default");
            int serialId = ui.OpenUIForm("Test/LanguageShown", "Default");
            IntPtr shown = ui.GetUIForm(serialId).Logic.Pointer;
            int updates = 0;
            // Counts calls of the registered UpdateLanguage body made on the open form only.
            NativeHost.Register<UGuiForm>(100676471, (self, args) => { if (self == shown) updates++; return IntPtr.Zero; });
            var setting = new GameObject("SettingForm").AddComponent<SettingForm>();
            var dropdown = new GameObject("Language").AddComponent<TMPro.TMP_Dropdown>();
            typeof(SettingForm).GetField("languageDropdown", flags).SetValue(setting, dropdown);
            // The list is made twice. If each init added its own listener, one choice would update
            // the form twice, but the test expects one update.
            typeof(SettingForm).GetMethod("InitLanguageDropdown", flags).Invoke(setting, null);
            typeof(SettingForm).GetMethod("InitLanguageDropdown", flags).Invoke(setting, null);

            // Index 0, the build's only language, is raised the way a user's choice raises it.
            dropdown.onValueChanged.Invoke(0);
            ui.CloseUIForm(serialId);

            Assert.Equal(1, updates);
        }

        // The settings form's resolution slider released while the game is windowed: the chosen size is applied in a window.
        [Fact]
        public void ResolutionChosenWhileWindowedKeepsTheGameWindowed()
        {
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            // A ResolutionComponent is added only when GameEntry has none.
            if (UnityGameFramework.Scripts.GameEntry.Resolution == null) new GameObject().AddComponent<ResolutionComponent>();
            var setting = new GameObject("SettingForm").AddComponent<SettingForm>();
            var slider = new GameObject("Resolution").AddComponent<SliderOnPointerUp>();
            slider.value = 1f;
            typeof(SettingForm).GetField("resolutionSlider", flags).SetValue(setting, slider);
            // The private list is filled from Screen.resolutions, and the slider's value of 1
            // picks from it.
            typeof(SettingForm).GetField("resolutionList", flags).SetValue(setting, new System.Collections.Generic.List<UnityEngine.Resolution>(Screen.resolutions));
            FullScreenMode before = Screen.fullScreenMode;
            // The screen mode is saved, set to Windowed for the call, and put back before the
            // assert.
            Screen.fullScreenMode = FullScreenMode.Windowed;

            typeof(SettingForm).GetMethod("OnResolutionPointerUp", flags).Invoke(setting, null);
            FullScreenMode mode = Screen.fullScreenMode;
            Screen.fullScreenMode = before;

            Assert.Equal(FullScreenMode.Windowed, mode);
        }

        /// <summary>GameEntry's LubanTable with the tables of the data folder, once.</summary>
        private static void LoadTables()
        {
            // Loads only when no LubanTable with tables is set, so the first caller loads the
            // tables for every later test.
            if (UnityGameFramework.Scripts.GameEntry.LubanTable?.tables == null)
            {
                // Walks up from the test output folder until it finds a 001_UnityGameFramework
                // folder. If no parent has one, dir becomes null and the loop throws.
                var dir = new System.IO.DirectoryInfo(AppContext.BaseDirectory);
                while (!System.IO.Directory.Exists(System.IO.Path.Combine(dir.FullName, "001_UnityGameFramework"))) dir = dir.Parent;
                string folder = System.IO.Path.Combine(dir.FullName, "001_UnityGameFramework", "data", "tables");
                // Each table is read from data/tables/<name>.bytes under that folder.
                var luban = new LubanTableComponent { tables = new cfg.Tables(file => new Bright.Serialization.ByteBuf(System.IO.File.ReadAllBytes(System.IO.Path.Combine(folder, file + ".bytes")))) };
                typeof(UnityGameFramework.Scripts.GameEntry).GetProperty("LubanTable").SetValue(null, luban);
            }
        }

        /// <summary>What a tips form's prefab holds: its texts, their groups, the cooldown overlay and the lists of its controls.</summary>
        private static void TipsPrefab(BaseTipsForm form)
        {
            // Child puts each new object under the form's transform.
            GameObject Child(string name) { var child = new GameObject(name); child.transform.SetParent(form.transform); return child; }
            form.headNameText = Child("HeadName").AddComponent<TMPro.TextMeshProUGUI>();
            form.headNameColorControl = form.headNameText.gameObject.AddComponent<QuaColorControl>();
            form.priceNumText = new GameObject("PriceNum").AddComponent<TMPro.TextMeshProUGUI>();
            // The price text sits under its own Price child, the parent the card tips test checks
            // to see the price hidden.
            form.priceNumText.transform.SetParent(Child("Price").transform);
            form.cdTimeText = Child("CdTime").AddComponent<TMPro.TextMeshProUGUI>();
            form.cdCanvasGroup = form.cdTimeText.gameObject.AddComponent<CanvasGroup>();
            form.descHeadTF = Child("DescHead").transform;
            form.descText = form.descHeadTF.gameObject.AddComponent<TMPro.TextMeshProUGUI>();
            form.splitLineTF = Child("SplitLine").transform;
            form.needHeadTF = Child("NeedHead").transform;
            form.cardInfoShowControlList = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CardInfoShowControl>(new[] { Child("Need0").AddComponent<CardInfoShowControl>() });
            // One need-card control and one trigger control; the card tips test reads trigger 0.
            form.eventTriggerControlList = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EventTriggerControl>(new[] { Child("Trigger0").AddComponent<EventTriggerControl>() });
        }

        /// <summary>A card table row in Luban's compact form (ids under 16384, counts and small numbers in one byte).</summary>
        private static cfg.card.CardInfo CardRow(int id, string name, string desc, int costNum, int reCdTime)
        {
            var b = new System.Collections.Generic.List<byte>();
            // Values under 0x80 take one byte and others take two, the first with its high bit
            // set: 1002 (0x3EA) is written as 0x83, 0xEA.
            void Int(int v) { if (v < 0x80) b.Add((byte)v); else { b.Add((byte)(0x80 | (v >> 8))); b.Add((byte)(v & 0xff)); } }
            // A string is written as its UTF-8 byte length in that same form, followed by the
            // bytes.
            void Str(string v) { byte[] utf8 = System.Text.Encoding.UTF8.GetBytes(v); Int(utf8.Length); b.AddRange(utf8); }
            Int(id); Str("");                                   // Id, Icon
            Int(0); Int(0); Int(0);                             // Conds, SkillId, SkillId_Ref
            Str(name); Str(""); Int((int)cfg.entity.Qua.White); Int(0); Int(0);   // Name, its key, Qua, Level, CardType
            Int(0); Int(0); Str(""); Int(0); Int(0);            // CardType_Ref: CardType, EntityId (its EntityInfo is native), IconBg, IconType, SoundId
            Int(0); Str(""); Int(0); Int(0);                    //   SoundId_Ref: Id, AssetName, GroupId, ParamId
            Int(0); for (int i = 0; i < 7; i++) Str("");        //   UiFormId (its UIForm is native), Icon, Name, Title, Desc and their keys
            Int(0); Int(0); Int(0); Int(0);                     // SubType, SubType2, OverlapType, OverlapType_Ref
            Int(0); Int(0); Int(0); b.AddRange(new byte[4]);    // MassNum, Effect, EffectSub, HealthFix
            Int(0); Int(0); Int(0);                             // Attack, Health, Armor
            Int(0); Int(0); Int(0); Int(0); Int(reCdTime); Int(0); Int(costNum);   // Energy, Once, Stack, LifeTime, ReCdTime, CdTime, CostNum
            Int(0); Str(desc); Str("");                         // Element, Desc, its key
            // The fields must follow CardInfo's read order exactly, since one field out of place
            // shifts every field after it.
            return new cfg.card.CardInfo(new Bright.Serialization.ByteBuf(b.ToArray()));
        }
    }
}
