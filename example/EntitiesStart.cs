// The start of the entities group: two card entities shown through UGF's EntityComponent (their logic
// created and run through its lifecycle), the second put on the first, and some frames of the entity
// manager run. The built entity logic is the EntityLogicWithData proxy, so the host's part (its native
// OnInit/OnShow/OnAttached bodies) is registered here and the calls that reached the host are printed.
// Then the plain card chain: BaseCardEntityLogic cards shown with their BaseCardEntityData, the second laid in
// the first's CardBagEntityLogic, card rules applied; and a plain timer form (OnceTimerFormEntityLogic over
// BaseFormEntityLogic) shown with its Timer2Form row, run for frames until its progress ends, and hidden.
using System;
using System.Linq;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts;

namespace Example
{
    public static class EntitiesStart
    {
        public static void Run()
        {
            // The host's part: OnInit keeps the entity's data, as the game's native body does.
            NativeHost.Register<EntityLogicWithData>(100673473, (self, args) =>
            {
                Il2CppObjectPool.Get<EntityLogicWithData>(self).m_EntityData = args.Object<EntityData>(0);
                return IntPtr.Zero;
            });
            int before = NativeHost.Calls.Count;

            // The started scene's entity component (GameStart), as the game's code finds it.
            var entityComponent = UnityGameFramework.Runtime.GameEntry.GetComponent<EntityComponent>() ?? new UnityEngine.GameObject("Entity").AddComponent<EntityComponent>();
            entityComponent.AddEntityGroup("Card", 60f, 16, 60f, 0);
            var firstData = new CardBagEntityData { BagCardIdList = new System.Collections.Generic.List<int> { 1001 } };
            entityComponent.ShowEntity<EntityLogicWithData>(1, "Card_1001", "Card", firstData);
            entityComponent.ShowEntity<EntityLogicWithData>(2, "Card_1002", "Card", new CardBagEntityData());
            entityComponent.AttachEntity(2, 1);
            for (int frame = 0; frame < 5; frame++) entityComponent.Update(0.2f, 0.2f);

            var first = entityComponent.GetEntity(1);
            var second = entityComponent.GetEntity(2);
            var data = (CardBagEntityData)((EntityLogicWithData)first.Logic).m_EntityData;
            Console.WriteLine("Entities: shown " + entityComponent.EntityCount + " (" + first.EntityAssetName + ", " + second.EntityAssetName + ")"
                + ", first card's data bag=[" + string.Join(",", data.BagCardIdList) + "]");
            Console.WriteLine("Entities: stack " + first.EntityAssetName + " <- " + string.Join(",", entityComponent.GetChildEntities(1).Select(e => e.EntityAssetName))
                + ", second's parent=" + entityComponent.GetParentEntity(2).EntityAssetName
                + ", transform parent=" + second.Logic.transform.parent.gameObject.name);
            entityComponent.HideEntity(1);
            Console.WriteLine("Entities: after hiding the first, shown " + entityComponent.EntityCount);
            Console.WriteLine("Entities: host calls " + string.Join(", ", NativeHost.Calls.Skip(before).Select(c => c.Substring(c.LastIndexOf("::") + 2))));

            // The game's card logic (BaseEntityLogic: proxy copy): two cards shown, the second stacked on the
            // first through its Parent, which the host keeps (the host's part, registered here).
            var parents = new System.Collections.Generic.Dictionary<IntPtr, IntPtr>();
            NativeHost.Register<BaseEntityLogic>("set_Parent", (self, args) => { parents[self] = args.Object<BaseEntityLogic>(0)?.Pointer ?? IntPtr.Zero; return IntPtr.Zero; });
            NativeHost.Register<BaseEntityLogic>("get_Parent", (self, args) => parents.TryGetValue(self, out var p) ? p : IntPtr.Zero);
            before = NativeHost.Calls.Count;
            entityComponent.ShowEntity<GuideEntityLogic>(3, "Card_Guide", "Card", new CardBagEntityData());
            entityComponent.ShowEntity<GuideEntityLogic>(4, "Card_Guide_2", "Card", new CardBagEntityData());
            entityComponent.AttachEntity(4, 3);
            var bottom = (BaseEntityLogic)entityComponent.GetEntity(3).Logic;
            var top = (BaseEntityLogic)entityComponent.GetEntity(4).Logic;
            top.Parent = bottom;
            for (int frame = 0; frame < 3; frame++) entityComponent.Update(0.2f, 0.2f);
            Console.WriteLine("Entities: card stack " + entityComponent.GetEntity(3).EntityAssetName + " <- " + entityComponent.GetEntity(4).EntityAssetName
                + ", top's Parent is the bottom card: " + (top.Parent?.Pointer == bottom.Pointer) + ", level " + top.GetLevelNum());
            Console.WriteLine("Entities: host calls " + string.Join(", ", NativeHost.Calls.Skip(before).Select(c => c.Substring(c.LastIndexOf("::") + 2))));

            // A timer card (OnceTimerEntityLogic over BaseTimerEntityLogic: proxies) shown and run for some frames;
            // its time is the host's, kept from the frames the entity manager gives it (the host's part, here).
            var elapsed = new System.Collections.Generic.Dictionary<IntPtr, float>();
            IntPtr onUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, 100673481);
            NativeHost.Override(Il2CppClassPointerStore<OnceTimerEntityLogic>.NativeClassPtr, onUpdate, (self, args) =>
            {
                elapsed[self] = (elapsed.TryGetValue(self, out float t) ? t : 0f) + args.Value<float>(0);
                return IntPtr.Zero;
            });
            before = NativeHost.Calls.Count;
            entityComponent.ShowEntity<OnceTimerEntityLogic>(5, "Timer_Once", "Card", new CardBagEntityData());
            var timer = (OnceTimerEntityLogic)entityComponent.GetEntity(5).Logic;
            for (int frame = 0; frame < 6; frame++) entityComponent.Update(0.25f, 0.25f);
            timer.GetTimerPrize();
            Console.WriteLine("Entities: timer " + entityComponent.GetEntity(5).EntityAssetName + " ran 6 frames, host's elapsed time " + elapsed[timer.Pointer] + "s");
            Console.WriteLine("Entities: host calls " + string.Join(", ", NativeHost.Calls.Skip(before).Select(c => c.Substring(c.LastIndexOf("::") + 2)).Distinct()));

            PlainCardsAndTimerForm(entityComponent);

            // A gate map (DungeonClearMapEntityLogic over GateMapEntityLogic/BaseMapEntityLogic: proxies) shown, an
            // entity hidden on it and the map entered with a cut scene; the host's part keeps what reached it.
            var mapCalls = new System.Collections.Generic.List<string>();
            NativeHost.Register<BaseMapEntityLogic>("HideEntity", (self, args) => { mapCalls.Add("HideEntity(" + args.Value<int>(0) + ")"); return IntPtr.Zero; });
            NativeHost.Register<DungeonClearMapEntityLogic>(100671885, (self, args) => { mapCalls.Add("EnterMapAsync(gate " + args.Object<CutSceneUIData>(0).GateMapId + ")"); return IntPtr.Zero; });
            before = NativeHost.Calls.Count;
            entityComponent.ShowEntity<DungeonClearMapEntityLogic>(6, "Map_DungeonClear", "Card", new CardBagEntityData());
            var gateMap = (DungeonClearMapEntityLogic)entityComponent.GetEntity(6).Logic;
            gateMap.HideEntity(5);
            gateMap.EnterMapAsync(new CutSceneUIData(false, 6, 1, UnityEngine.Vector3.zero, new System.Collections.Generic.List<BaseEntityLogic>(), new System.Collections.Generic.List<int>(), null));
            Console.WriteLine("Entities: gate map " + entityComponent.GetEntity(6).EntityAssetName + " got " + string.Join(", ", mapCalls));

            // A dungeon explore timer (DungeonExploreTimerEntityLogic over ExploreTimerEntityLogic: proxies) answers
            // whether it is a dungeon's from the host (the host's part: its native IsDungeon body, here).
            NativeHost.Register<DungeonExploreTimerEntityLogic>(100672567, (self, args) => NativeHost.Box(true));
            entityComponent.ShowEntity<DungeonExploreTimerEntityLogic>(7, "Timer_DungeonExplore", "Card", new CardBagEntityData());
            Console.WriteLine("Entities: explore timer " + entityComponent.GetEntity(7).EntityAssetName + " is a dungeon's: " + ((ExploreTimerEntityLogic)entityComponent.GetEntity(7).Logic).IsDungeon());
            Console.WriteLine("Entities: host calls " + string.Join(", ", NativeHost.Calls.Skip(before).Select(c => c.Substring(c.LastIndexOf("::") + 2)).Distinct()));

            // The top guide card dragged and dropped: the input system calls its drag callbacks and its drop, the
            // game's native code; the host's OnDrop body (here) tells which card the drop reached.
            NativeHost.Register<BaseEntityLogic>("OnDrop", (self, args) => { Console.WriteLine("Entities: host ran OnDrop of " + Il2CppObjectPool.Get<BaseEntityLogic>(self).Entity.EntityAssetName); return IntPtr.Zero; });
            var dragged = (BaseEntityLogic)entityComponent.GetEntity(4).Logic;
            var context = new UnityEngine.InputSystem.InputAction.CallbackContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.InputSystem.InputAction.CallbackContext>.NativeClassPtr));
            before = NativeHost.Calls.Count;
            dragged.OnBeginDrag(context); dragged.OnDrag(context); dragged.OnEndDrag(context); dragged.OnDrop(context);
            Console.WriteLine("Entities: card drag and drop host calls " + string.Join(", ", NativeHost.Calls.Skip(before).Select(c => c.Substring(c.LastIndexOf("::") + 2))));

            // Two plain cards attached to a bag through UGF and one detached, the bag counting its cards; a card
            // down at negative health; a card spawner (its NPC 77 as its map loaded it) counting its life down.
            entityComponent.ShowEntity<CardBagEntityLogic>(163, "CardBag_163", "Card", new CardBagEntityData());
            entityComponent.ShowEntity<BaseCardEntityLogic>(161, "Card_161", "Card", new BaseCardEntityData());
            entityComponent.ShowEntity<BaseCardEntityLogic>(162, "Card_162", "Card", new BaseCardEntityData());
            var cardBag = (CardBagEntityLogic)entityComponent.GetEntity(163).Logic;
            entityComponent.AttachEntity(161, 163);
            entityComponent.AttachEntity(162, 163);
            int bagged = cardBag.GetAllBaseCardEntityLogic().Count;
            entityComponent.DetachEntity(162);
            Console.WriteLine("Entities: bag " + cardBag.Entity.EntityAssetName + " holds " + bagged + " cards after two attaches, " + cardBag.GetAllBaseCardEntityLogic().Count + " after a detach");
            var downCard = (BaseCardEntityLogic)entityComponent.GetEntity(161).Logic;
            downCard.baseCardEntityData.DamageHealth(20);
            Console.WriteLine("Entities: 20 damage on " + downCard.Entity.EntityAssetName + " -> health " + downCard.GetHealth() + ", down: " + downCard.IsFightHealthZero());
            cfg.Tables.Constant.WhoseCardTime = 5;
            entityComponent.ShowEntity<SpawnCardMapEntityLogic>(164, "Map_SpawnCard", "Card", new CardBagEntityData());
            var spawner = (SpawnCardMapEntityLogic)entityComponent.GetEntity(164).Logic;
            var npc = new UnityEngine.GameObject("Npc_77").AddComponent<BaseEntity>();
            npc.entityId = 77;
            spawner.EntityObjectPolls.Add(npc);
            spawner.entityLifeTime = 2;
            mapCalls.Clear();
            spawner.DecLifeTime();
            spawner.DecLifeTime();
            Console.WriteLine("Entities: spawner life 2, card time 5, two DecLifeTime -> host got [" + string.Join(", ", mapCalls) + "], life " + spawner.entityLifeTime);

            // A village widget shown from its asset (the prefab carries its logic, collider, tween and the form its
            // logic names) as WidgetBaseEntityLogic, as a widget shows its model; the host's part gives the entity asset's path.
            NativeHost.Register<AssetUtility>(100677038, (self, args) => IL2CPP.ManagedStringToIl2Cpp("Assets/Entities/" + args.String(0) + ".prefab"));
            var villageAsset = new UnityEngine.GameObject("Village");
            villageAsset.AddComponent<UnityEngine.BoxCollider>(); villageAsset.AddComponent<DG.Tweening.DOTweenAnimation>();
            villageAsset.AddComponent<VillageWidgetEntityLogic>().widgetFormEntityLogic = villageAsset.AddComponent<WidgetResourceFormEntityLogic>();
            ResourceComponent.RegisterAsset(ResConfig.GetAssetPath("Village"), villageAsset);
            entityComponent.AddEntityGroup(Consts.SceneMap.DefaultGroup.Name, 60f, 16, 60f, 0);
            int widgetId = entityComponent.GenerateSerialId();
            entityComponent.ShowEntity(widgetId, typeof(WidgetBaseEntityLogic), ResConfig.GetAssetPath("Village"), Consts.SceneMap.DefaultGroup.Name,
                new WidgetBaseEntityData(widgetId, 1, UnityEngine.Vector3.zero, UnityEngine.Quaternion.identity) { MapWidgetInfo = new cfg.map.MapWidgetInfo { AssetName = "Village" } });
            var widget = (WidgetBaseEntityLogic)entityComponent.GetEntity(widgetId).Logic;
            bool modelShown = entityComponent.GetAllLoadedEntities().Any(e => e.Logic is WidgetBaseEntityLogic && e.Id != widgetId);
            entityComponent.Update(0.016f, 0.016f);
            var model = entityComponent.GetAllLoadedEntities().First(e => e.Logic is WidgetBaseEntityLogic && e.Id != widgetId);
            Console.WriteLine("Entities: widget " + widgetId + " from " + widget.Entity.EntityAssetName + " got " + widget.GetType().Name + ", CreateWidgetForm ran: EventTrigger with "
                + widget.EventTrigger.triggers.Count + " " + widget.EventTrigger.triggers[0].eventID + " trigger; its model shown at once: " + modelShown
                + ", after one frame: entity " + model.Id + " (" + model.EntityAssetName + ", " + model.Logic.GetType().Name + ")");

            // A make timer card shown with its data (its recipe), and a make timer form shown from an asset that links
            // that timer and holds its progress bar (the host's part, as the village widget's asset); the form's timer registered.
            entityComponent.ShowEntity<MakeTimerEntityLogic>(201, "Timer_Make", "Card", new MakeTimerEntityData { RecipeId = 3001 });
            var makeTimer = (MakeTimerEntityLogic)entityComponent.GetEntity(201).Logic;
            var makeFormAsset = new UnityEngine.GameObject("MakeTimerForm");
            var makeFormPrefab = makeFormAsset.AddComponent<MakeTimerFormEntityLogic>();
            makeFormPrefab.makeTimerEntityLogic = makeTimer;
            makeFormPrefab.timerProgresControl = makeFormAsset.AddComponent<TimerProgressControl>();
            ResourceComponent.RegisterAsset(ResConfig.GetAssetPath("MakeTimerForm"), makeFormAsset);
            var makeRow = new cfg.card.Timer2Form(new Bright.Serialization.ByteBuf(Timer2FormRow(1201, "Make timer", "Makes an item", "MakeTimer")));
            makeRow.timeLimit = 4f;
            makeRow.clockType = "Running";
            var makeFormData = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>();
            makeFormData.Add("timer2Form", makeRow);
            entityComponent.ShowEntity(202, typeof(MakeTimerFormEntityLogic), ResConfig.GetAssetPath("MakeTimerForm"), "Card", 0, makeFormData);
            var makeForm = (MakeTimerFormEntityLogic)entityComponent.GetEntity(202).Logic;
            makeForm.RegisterTimerEntityLogic(makeForm.baseTimerEntityLogic);
            var recipes = makeForm.baseRecipeInfoList;
            Console.WriteLine("Entities: make timer " + makeTimer.Entity.EntityAssetName + " (recipe " + makeTimer.entityData.RecipeId + "), its form " + makeForm.Entity.EntityAssetName
                + " with a " + makeForm.baseTimerEntityLogic.LimitTimeRunning + "s timer lists " + recipes.Count + " recipe(s): "
                + string.Join(", ", Enumerable.Range(0, recipes.Count).Select(i => recipes[i].Id + " at slot " + recipes[i].baseSlotInfoOrder)));

            // A widget form dragged: the input system gives the drag's point (the host's part: its ReadValue body),
            // then one frame of the entity manager.
            entityComponent.ShowEntity<WidgetResourceFormEntityLogic>(203, "WidgetForm_Resource", "Card", null);
            var widgetForm = (WidgetResourceFormEntityLogic)entityComponent.GetEntity(203).Logic;
            var from = widgetForm.transform.position;
            NativeHost.Register<UnityEngine.InputSystem.InputAction.CallbackContext>("ReadValue", (self, args) => NativeHost.Box(new UnityEngine.Vector2(4f, 2f)));
            widgetForm.OnDrag(context);
            entityComponent.Update(0.016f, 0.016f);
            Console.WriteLine("Entities: widget form " + widgetForm.Entity.EntityAssetName + " dragged to " + V(widgetForm.TargetPosition) + ", one frame moved it " + V(from) + " -> " + V(widgetForm.transform.position));
        }

        private static string V(UnityEngine.Vector3 v) => "(" + v.x.ToString("0.##") + ", " + v.y.ToString("0.##") + ", " + v.z.ToString("0.##") + ")";

        // A Timer2Form row in Luban's compact form: Id, SoundId, Title, its key, Desc, its key, Name, its key, EntityId.
        private static byte[] Timer2FormRow(int id, string title, string desc, string name)
        {
            var bytes = new System.Collections.Generic.List<byte> { (byte)(0x80 | (id >> 8)), (byte)(id & 0xff), 0 };
            foreach (string text in new[] { title, "", desc, "", name, "" })
            {
                byte[] utf8 = System.Text.Encoding.UTF8.GetBytes(text);
                bytes.Add((byte)utf8.Length);
                bytes.AddRange(utf8);
            }
            bytes.Add(0);
            return bytes.ToArray();
        }

        // The game's plain card chain: cards of BaseCardEntityLogic (plain, over the BaseEntityLogic proxy) shown
        // with their BaseCardEntityData, a second card laid on the first through the first card's bag
        // (CardBagEntityLogic.AttachEntity, as the game's code lays cards in a bag), a card rule applied; then a
        // plain timer form (OnceTimerFormEntityLogic over BaseFormEntityLogic) shown with its Timer2Form row, run for
        // frames until its progress ends, and hidden.
        private static void PlainCardsAndTimerForm(EntityComponent entityComponent)
        {
            int before = NativeHost.Calls.Count;
            var bottomData = new BaseCardEntityData();
            entityComponent.ShowEntity<BaseCardEntityLogic>(11, "Card_Plain_1", "Card", bottomData);
            var bottom = (BaseCardEntityLogic)entityComponent.GetEntity(11).Logic;
            Console.WriteLine("Entities: plain card " + bottom.Entity.EntityAssetName + " shown, OnInit kept its data: " + ReferenceEquals(bottom.baseCardEntityData, bottomData)
                + ", health " + bottom.GetHealth() + "/" + bottom.GetHealthMax() + ", armor " + bottom.GetArmor());

            // The card's bag, as its prefab holds it: a bag head under the card that the bag hangs from.
            entityComponent.ShowEntity<CardBagEntityLogic>(12, "CardBag_1", "Card", new CardBagEntityData());
            var bag = (CardBagEntityLogic)entityComponent.GetEntity(12).Logic;
            var bagHead = new UnityEngine.GameObject("BagHead").transform;
            bagHead.SetParent(bottom.transform);
            bag.bagHead = bagHead;
            bag.SetCardBagOwner(bottom);
            bottom.cardBagEntityLogic = bag;

            entityComponent.ShowEntity<BaseCardEntityLogic>(13, "Card_Plain_2", "Card", new BaseCardEntityData());
            var top = (BaseCardEntityLogic)entityComponent.GetEntity(13).Logic;
            top.IndexLayer = 1;
            bag.AttachEntity(13, true);
            Console.WriteLine("Entities: plain stack " + bottom.Entity.EntityAssetName + " <- " + top.Entity.EntityAssetName
                + ": top's parent " + top.transform.parent.gameObject.name + " (under " + bag.transform.parent.gameObject.name + " of " + bag.transform.parent.parent.gameObject.name + ")"
                + ", laid at " + V(top.transform.localPosition) + ", use pos " + V(top.CurrentUsePos) + ", bag owner " + bag.owner.Entity.EntityAssetName);

            bool armored = bottom.AddArmor(2);
            bottom.TakeDamageBy(3f, top);
            int hurt = bottom.GetHealth();
            Console.WriteLine("Entities: card rules on " + bottom.Entity.EntityAssetName + ": AddArmor(2)=" + armored + " -> armor " + bottom.GetArmor()
                + "; TakeDamageBy(3) -> health " + hurt + "/" + bottom.GetHealthMax() + ", armor " + bottom.GetArmor()
                + "; RecoverHealthFix()=" + bottom.RecoverHealthFix() + " -> health " + bottom.GetHealth() + "/" + bottom.GetHealthMax());
            Console.WriteLine("Entities: host calls " + string.Join(", ", NativeHost.Calls.Skip(before).Select(c => c.Substring(c.LastIndexOf("::") + 2)).Distinct()));

            // A plain timer form, shown with its Timer2Form row (read from the bytes of a row as the table file holds it:
            // the shipped tbtimer2form.bytes has no rows) given a time limit and clock type.
            before = NativeHost.Calls.Count;
            var row = new cfg.card.Timer2Form(new Bright.Serialization.ByteBuf(Timer2FormRow(1101, "Once timer", "Runs once", "OnceTimer")));
            row.timeLimit = 5f;
            row.clockType = "Running";
            var formData = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>();
            formData.Add("timer2Form", row);
            entityComponent.ShowEntity<OnceTimerFormEntityLogic>(14, "TimerForm_" + row.Id, "Card", formData);
            var form = (OnceTimerFormEntityLogic)entityComponent.GetEntity(14).Logic;
            // What the form's prefab holds: its progress bar, time text, start button and its label. The scene's main camera.
            form.timerProgresControl = form.gameObject.AddComponent<TimerProgressControl>();
            form.timeText = new UnityEngine.GameObject("TimeText").AddComponent<TMPro.TextMeshPro>();
            form.startBtn = new UnityEngine.GameObject("StartBtn").AddComponent<UnityEngine.UI.Button>();
            form.startText = form.startBtn.gameObject.AddComponent<TMPro.TextMeshProUGUI>();
            if (UnityEngine.Camera.main == null) new UnityEngine.GameObject("Main Camera").AddComponent<UnityEngine.Camera>();

            // The form's timer starts: its progress is sized to the timer and the form runs; then frames of the entity manager
            // and of the form's object (its progress control's countdown).
            form.RegisterTimerEntityLogic(form.baseTimerEntityLogic);
            form.OnStart();
            form.SetPointerOffset(new UnityEngine.Vector3(0.5f, 0f, 0f));
            var start = form.transform.position;
            int updates = 0, ends = 0;
            float left = -1f;
            form.timerProgresControl.RegisterTimerProgressUpdate(t => { updates++; left = t; });
            form.timerProgresControl.RegisterTimerProgressEnd(() => ends++);
            for (int frame = 0; frame < 10; frame++) { entityComponent.Update(0.016f, 0.016f); UnityEngine.EngineLoop.Frame(form.gameObject); }
            Console.WriteLine("Entities: timer form " + form.Entity.EntityAssetName + " '" + row.Title + "': timer " + form.baseTimerEntityLogic.LimitTimeRunning + "s " + form.baseTimerEntityLogic.TimerStatus
                + ", running " + form.isFormRunning + ", progress " + form.timerProgresControl.GetCountTime().ToString("0.##") + "/" + form.timerProgresControl.GetTotalTime() + " (" + form.timerProgresControl.realIncrease + "% done)"
                + ", start button enabled " + form.startBtn.enabled + ", time text shown " + form.timeText.gameObject.activeSelf
                + "; 10 frames moved it " + V(start) + " -> " + V(form.transform.position));
            Console.WriteLine("Entities: host calls " + string.Join(", ", NativeHost.Calls.Skip(before).Select(c => c.Substring(c.LastIndexOf("::") + 2)).Distinct()));
            for (int frame = 0; frame < 310; frame++) UnityEngine.EngineLoop.Frame(form.gameObject);
            Console.WriteLine("Entities: timer form " + form.Entity.EntityAssetName + " after 310 more frames: progress " + form.timerProgresControl.GetCountTime() + "/" + form.timerProgresControl.GetTotalTime()
                + " (" + form.timerProgresControl.realIncrease + "% done), running " + form.timerProgresControl.IsRunning() + ", " + updates + " updates (last left " + left + "s), ended " + ends + " time(s)");
            entityComponent.HideEntity(14);
            Console.WriteLine("Entities: timer form hidden after its timer ran: shown " + entityComponent.HasEntity(14) + ", recipe list " + form.baseRecipeInfoList.Count);


            // The host moves the pointer: what the forms (BaseFormEntityLogic, GameEndingCardSlotEntityLogic) and widgets read from Mouse.current, and the links from Input.mousePosition.
            UnityEngine.InputSystem.Mouse.current.WarpCursorPosition(new UnityEngine.Vector2(640f, 360f));
            Console.WriteLine("Entities: pointer moved to " + V(UnityEngine.InputSystem.Mouse.current.position.ReadValue()) + ", its x axis " + UnityEngine.InputSystem.Mouse.current.position.x.value
                + ", Input.mousePosition " + V(UnityEngine.Input.mousePosition));
        }
    }
}
