// The UI's join to the start: the UI component opens the menu form by its asset name, a click on its
// start button runs the form's handler, a tips form opens beside it, toggle controls report to their owners, a hover opens and closes
// a card tips form, a confirm tips form shows its flagged buttons and closes on a click, an adverse tips form closes itself when its
// time runs out, the collect book closes, a highlight fades over frames, a card's tips (SpellTipsForm over BaseTipsForm)
// opens with the card's show data and counts down its cooldown, and the forms close; RecordSaveForm lists a role's saves
// and the settings form keeps the auto sort chosen.
using System;
using System.Linq;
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

            // Hovering a card icon: the game's EventTriggerControl opens one tips form in the Tips group; leaving closes it.
            ui.AddUIGroup("Tips");
            var trigger = new GameObject().AddComponent<EventTriggerControl>();
            trigger.InitIconType(null, cfg.ui.IconType.Level, default);
            trigger.OnPointerEnter(null);
            trigger.OnPointerEnter(null);
            int hoverId = trigger.uiSerialId.Value;
            Console.WriteLine($"UI: hover opened {ui.GetUIForm(hoverId).UIFormAssetName} (serial {hoverId}) once for two enters");
            trigger.OnPointerExit(null);
            Console.WriteLine("UI: pointer exit closed it: " + !ui.HasUIForm(hoverId));

            // A confirm dialog: only the flagged buttons show, and its confirm click runs the caller's callback.
            UIComponent.RegisterUIForm("ConfirmTipsForm", prefab =>
            {
                ConfirmTipsForm confirm = prefab.AddComponent<ConfirmTipsForm>();
                confirm.titleText = prefab.AddComponent<TMPro.TextMeshProUGUI>();
                confirm.descText = new TMPro.TextMeshProUGUI();
                var buttons = new Button[3];
                for (int i = 0; i < 3; i++) { buttons[i] = new GameObject().AddComponent<Button>(); buttons[i].gameObject.AddComponent<TMPro.TextMeshProUGUI>(); }
                confirm.buttonShowList = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Button>(buttons);
            });
            var confirmData = new ConfirmTipsFormUserData { titleText = "Quit the game?", confirmButtonVisable = true, confirmButtonString = "Quit", cancelButtonVisable = true, cancelButtonString = "Stay" };
            confirmData.onClickCancel = d => Console.WriteLine("UI: confirm tips cancel callback ran");
            int confirmId = ui.OpenUIForm("ConfirmTipsForm", "Default", confirmData);
            var confirmForm = (ConfirmTipsForm)ui.GetUIForm(confirmId).Logic;
            Console.WriteLine($"UI: opened ConfirmTipsForm '{confirmForm.titleText.text}', buttons shown: {confirmForm.buttonShowList[0].gameObject.activeSelf}/{confirmForm.buttonShowList[1].gameObject.activeSelf}/{confirmForm.buttonShowList[2].gameObject.activeSelf}");
            // UGuiForm.Close is the game's native code: the host's body closes the form through the UI component, as UGF does.
            NativeHost.Register<UGuiForm>(100676466, (self, args) =>
            {
                UIForm uiForm = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UGuiForm>(self).gameObject.GetComponent<UIForm>();
                if (uiForm != null && ui.HasUIForm(uiForm.SerialId)) ui.CloseUIForm(uiForm);
                return IntPtr.Zero;
            });
            confirmForm.buttonShowList[1].onClick.Invoke();
            Console.WriteLine("UI: the cancel click closed the confirm tips form: " + !ui.HasUIForm(confirmId));

            // An adverse tips form of the game's own classes: shown for its lifeTime, it closes itself on the update that runs it out.
            UIComponent.RegisterUIForm("AdverseTipsForm", prefab =>
            {
                AdverseTipsForm adverse = prefab.AddComponent<AdverseTipsForm>();
                adverse.headImage = prefab.AddComponent<Image>();
                adverse.lifeTime = 0.05f;
            });
            int adverseId = ui.OpenUIForm("AdverseTipsForm", "Tips");
            int adverseFrames = 0;
            while (ui.HasUIForm(adverseId) && adverseFrames < 10) { ui.Update(0.016f, 0.016f); adverseFrames++; }
            Console.WriteLine($"UI: opened AdverseTipsForm (serial {adverseId}); it closed itself after {adverseFrames} updates: {!ui.HasUIForm(adverseId)}");

            // The collect book form: its CloseForm closes it.
            UIComponent.RegisterUIForm("CollectBookForm", prefab => prefab.AddComponent<CollectBookForm>());
            int bookId = ui.OpenUIForm("CollectBookForm", "Default");
            ((CollectBookForm)ui.GetUIForm(bookId).Logic).CloseForm();
            Console.WriteLine($"UI: opened CollectBookForm (serial {bookId}); CloseForm closed it: {!ui.HasUIForm(bookId)}");

            // A selection highlight: shown at once, held 3 seconds, faded over the next second, over engine frames.
            var highlight = new GameObject();
            var canvasShow = highlight.AddComponent<CanvasShowControl>();
            canvasShow.selectImage = highlight.AddComponent<Image>();
            canvasShow.colorList = new[] { new Color(1f, 1f, 0f, 1f) };
            canvasShow.SetSelectShowAutoHide();
            for (int i = 0; i < 210; i++) EngineLoop.Frame(highlight);
            Console.WriteLine($"UI: highlight alpha after 3.5 s: {canvasShow.selectImage.color.a:0.00}");

            // A card's tips of the game's plain classes (SpellTipsForm over BaseTipsForm), opened by its asset name with the
            // card's show data. The host's part: UIShowData.CardId and the card table's GetOrDefault are native (the shipped
            // tbcardinfo.bytes has no rows), so the card is read from the bytes of a row as the table file would hold it.
            cfg.card.CardInfo card = CardRow(1001, "Iron Sword", "A plain blade.", costNum: 2, reCdTime: 3);
            NativeHost.Register<UIShowData>(100676865, (self, args) => NativeHost.Box(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIShowData>(self)._CardId_k__BackingField));
            NativeHost.Register<cfg.card.TbCardInfo>(100667462, (self, args) => args.Value<int>(0) == card.Id ? card.Pointer : IntPtr.Zero);
            UIComponent.RegisterUIForm("SpellTipsForm", prefab => TipsPrefab(prefab.AddComponent<SpellTipsForm>()));
            var showData = new UIShowData(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowData>.NativeClassPtr)) { _CardId_k__BackingField = card.Id };
            int spellTipsId = ui.OpenUIForm("SpellTipsForm", "Tips", showData);
            var spellTips = (SpellTipsForm)ui.GetUIForm(spellTipsId).Logic;
            Console.WriteLine($"UI: opened SpellTipsForm (serial {spellTipsId}) for card {spellTips.cardInfo.Id}: name '{spellTips.headNameText.text}', price {(spellTips.priceNumText.transform.parent.gameObject.activeSelf ? spellTips.priceNumText.text : "hidden")}"
                + $", cooldown {(spellTips.cdTimeText.gameObject.activeSelf ? spellTips.cdTimeText.text : "hidden")}, desc '{spellTips.descText.text}', split line shown {spellTips.splitLineTF.gameObject.activeSelf}, needs shown {spellTips.needHeadTF.gameObject.activeSelf}");
            // Its cooldown (set from outside the form) counts down over the UI module's frames.
            spellTips.cdTime = 2.5f;
            ui.Update(1f, 1f);
            Console.WriteLine($"UI: SpellTipsForm cooldown 2.5 s after a 1 s update: text '{spellTips.cdTimeText.text}', overlay alpha {spellTips.cdCanvasGroup.alpha:0.00}");
            ui.CloseUIForm(spellTipsId);
            Console.WriteLine("UI: SpellTipsForm closed: " + !ui.HasUIForm(spellTipsId));

            ui.Update(0.016f, 0.016f);
            ui.CloseUIForm(tipsId);
            ui.CloseUIForm(serialId);
            Console.WriteLine("UI: closed; menu form still open: " + ui.HasUIForm(serialId) + ", tips form still open: " + ui.HasUIForm(tipsId));

            // The setting form (its prefab's game button group set as Unity fills the private field), its exit button's
            // click: the form closes through UIExtension.CloseUIForm, the game's native code (the host's body here), and
            // the quit form opens.
            UIComponent.RegisterUIForm("QuitForm", prefab => prefab.AddComponent<UGuiForm>());
            NativeHost.Register(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "UIExtension"), "CloseUIForm", (self, args) => { Console.WriteLine("UI: host ran UIExtension.CloseUIForm(" + args.Object<UGuiForm>(1).GetType().Name + ")"); return IntPtr.Zero; });
            var setting = new GameObject("SettingForm").AddComponent<SettingForm>();
            typeof(SettingForm).GetField("gameButtonShowTF", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(setting, new GameObject("GameButtons").transform);
            setting.OnQuitButtonClick();
            Console.WriteLine("UI: the setting form's exit click opened the quit form: " + (ui.GetUIForm("QuitForm") != null));

            // Hovering a card opens its tips form (the TipsForm asset here a SpellTipsForm over BaseTipsForm) showing that card.
            UIComponent.RegisterUIForm("TipsForm", prefab => TipsPrefab(prefab.AddComponent<SpellTipsForm>()));
            var cardTrigger = new GameObject().AddComponent<EventTriggerControl>();
            cardTrigger.InitIconType(card, cfg.ui.IconType.None, default);
            cardTrigger.OnPointerEnter(null);
            var cardTips = (BaseTipsForm)ui.GetUIForm(cardTrigger.uiSerialId.Value).Logic;
            Console.WriteLine($"UI: hovering card {card.Id} opened TipsForm showing '{cardTips.headNameText.text}' (card {cardTips.cardInfo.Id})");
            cardTrigger.OnPointerExit(null);

            // The saves of GameStart's role: its role table row (id 0, "Hero"), and RecordSaveForm opened with the role as the
            // record manager lists it, one slot (the prefab's one, cloned) per record.
            byte[] roleRow = { 0, 4, 72, 101, 114, 111, 0, 0, 0, 0, 0, 0, 0, 0, 0 };   // Id 0, Name "Hero", the rest empty or 0
            UnityGameFramework.Scripts.GameEntry.LubanTable.tables.TbRoleInfo.DataMap[0] = new cfg.baseConf.RoleInfo(new Bright.Serialization.ByteBuf(roleRow));
            UIComponent.RegisterUIForm("RecordSaveForm", prefab =>
            {
                RecordSaveForm saves = prefab.AddComponent<RecordSaveForm>();
                saves.roleIcon = prefab.AddComponent<Image>();
                saves.roleName = new GameObject("RoleName").AddComponent<TMPro.TextMeshProUGUI>();
                saves.roleDesc = new GameObject("RoleDesc").AddComponent<TMPro.TextMeshProUGUI>();
                saves.manualSaveShowControlList = new[] { new GameObject("Slot").AddComponent<RecordSaveShowControl>() };
            });
            RoleData role = UnityGameFramework.Scripts.GameEntry.RecordMgr.GetRoleDataList()[0];
            var recordSave = (RecordSaveForm)ui.GetUIForm(ui.OpenUIForm("RecordSaveForm", "Default", role)).Logic;
            Console.WriteLine($"UI: RecordSaveForm of '{recordSave.roleName.text}' shows {recordSave.manualSaveShowControlList.Count(c => c.gameObject.activeSelf)} slots: "
                + string.Join(", ", recordSave.manualSaveShowControlList.Select(c => c.recordHead._RecordType_k__BackingField + " " + c.recordHead._RecordIndex_k__BackingField)));

            // The settings form. Its prefab's serialized fields, as Unity fills them: each control on its own object (with an image,
            // a rect and a labelled child), the sliders at 1 (where the resolutions start) with their pointer-up events, the two run
            // states, empty lists. "5" is chosen for auto sort and the form reopened.
            TMPro.TMP_Dropdown autoSort = null;
            UIComponent.RegisterUIForm("SettingForm", prefab =>
            {
                SettingForm setting = prefab.AddComponent<SettingForm>();
                foreach (var field in typeof(SettingForm).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))
                {
                    var control = new GameObject(field.Name);
                    control.AddComponent<Image>();
                    control.AddComponent<RectTransform>();
                    new GameObject("Label").AddComponent<TMPro.TextMeshProUGUI>().transform.SetParent(control.transform);
                    object value = field.FieldType == typeof(Transform) ? control.transform
                        : field.FieldType.IsArray || field.FieldType.IsGenericType ? Activator.CreateInstance(field.FieldType, 0)
                        : typeof(Component).IsAssignableFrom(field.FieldType) && field.FieldType != typeof(GameForm) ? control.AddComponent(field.FieldType)
                        : field.GetValue(setting);
                    if (value is SliderOnPointerUp slider) { slider.onPointerUp = new UnityEngine.Events.UnityEvent(); slider.value = 1f; }
                    if (value is TMPro.TMP_Dropdown dropdown && field.Name.EndsWith("FormRunDropdown")) dropdown.AddOptions(new System.Collections.Generic.List<string> { "", "" });
                    if (field.Name == "autoSortDropdown") autoSort = (TMPro.TMP_Dropdown)value;
                    field.SetValue(setting, value);
                }
            });
            int settingId = ui.OpenUIForm("SettingForm", "Default");
            autoSort.value = autoSort.options.FindIndex(o => o.text == "5");
            ui.CloseUIForm(settingId);
            ui.OpenUIForm("SettingForm", "Default");
            Console.WriteLine($"UI: SettingForm auto sort: chose '5', stored {UnityGameFramework.Scripts.GameEntry.CoreSetting.AutoSortIndex}"
                + $", reopened showing '{autoSort.options[autoSort.value].text}'");
        }

        /// <summary>What a tips form's prefab holds: its texts, their groups, the cooldown overlay and the lists of its controls.</summary>
        public static void TipsPrefab(BaseTipsForm form)
        {
            GameObject Child(string name) { var child = new GameObject(name); child.transform.SetParent(form.transform); return child; }
            form.headNameText = Child("HeadName").AddComponent<TMPro.TextMeshProUGUI>();
            form.headNameColorControl = form.headNameText.gameObject.AddComponent<QuaColorControl>();
            form.priceNumText = new GameObject("PriceNum").AddComponent<TMPro.TextMeshProUGUI>();
            form.priceNumText.transform.SetParent(Child("Price").transform);
            form.cdTimeText = Child("CdTime").AddComponent<TMPro.TextMeshProUGUI>();
            form.cdCanvasGroup = form.cdTimeText.gameObject.AddComponent<CanvasGroup>();
            form.descHeadTF = Child("DescHead").transform;
            form.descText = form.descHeadTF.gameObject.AddComponent<TMPro.TextMeshProUGUI>();
            form.splitLineTF = Child("SplitLine").transform;
            form.needHeadTF = Child("NeedHead").transform;
            form.cardInfoShowControlList = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CardInfoShowControl>(new[] { Child("Need0").AddComponent<CardInfoShowControl>() });
            form.eventTriggerControlList = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EventTriggerControl>(new[] { Child("Trigger0").AddComponent<EventTriggerControl>() });
        }

        /// <summary>A card table row in Luban's compact form (ids under 16384, counts and small numbers in one byte).</summary>
        public static cfg.card.CardInfo CardRow(int id, string name, string desc, int costNum, int reCdTime)
        {
            var b = new System.Collections.Generic.List<byte>();
            void Int(int v) { if (v < 0x80) b.Add((byte)v); else { b.Add((byte)(0x80 | (v >> 8))); b.Add((byte)(v & 0xff)); } }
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
            return new cfg.card.CardInfo(new Bright.Serialization.ByteBuf(b.ToArray()));
        }
    }
}
