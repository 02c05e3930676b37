// The start of the fights group: two fighting cards shown through the started scene's EntityComponent, then the
// game's Conflict.StartConflict (a proxy) starts a Conflict between them; the conflict's FSM (init, round start,
// attack, defense and round-end states) is made in the scene's FsmComponent and runs over the scene's frames.
// Conflict, ConflictData and the round-start, attack and defense states are proxies: their bodies are the host's
// part, registered here (the native StartConflict/CreateConflictFsm, GameFramework's FsmState.ChangeState and
// IFsm.Owner, and the per-frame bodies of the states). The init and round-end states, the damage impact and the
// card's health and armor rules are plain and run for real. Each state entered, what the plain rules changed and
// the host calls made are printed.
using System;
using System.Collections.Generic;
using System.Linq;
using GameFramework.Fsm;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts;

namespace Example
{
    public static class FightsStart
    {
        public static void Run()
        {
            UnityEngine.GameObject scene = GameStart.Scene;
            FsmComponent fsms = scene.GetComponent<FsmComponent>();
            EntityComponent entities = scene.GetComponent<EntityComponent>();
            UIComponent ui = scene.GetComponent<UIComponent>();
            if (!entities.HasEntityGroup("Fight")) entities.AddEntityGroup("Fight", 60f, 16, 60f, 0);

            // The host's part: a fighting card's native OnInit keeps its card data, as BaseCardEntityLogic.OnInit does.
            NativeHost.Register<CardFightFSMEntityLogic>("OnInit", (self, args) =>
            {
                Il2CppObjectPool.Get<CardFightFSMEntityLogic>(self).baseCardEntityData = args.Object<Il2CppSystem.Object>(0) as BaseCardEntityData;
                return IntPtr.Zero;
            });
            // Two cards and a damage spell, shown as the game shows entities (the spell's data kept by the host's OnInit, EntitiesStart).
            entities.ShowEntity<CardFightFSMEntityLogic>(101, "Card_Attacker", "Fight", new BaseCardEntityData());
            entities.ShowEntity<CardFightFSMEntityLogic>(102, "Card_Defender", "Fight", new BaseCardEntityData());
            entities.ShowEntity<SpellEntityLogic>(103, "Spell_Damage", "Fight", new SpellEntityData { DamageHP = 2f });
            var attacker = (CardFightFSMEntityLogic)entities.GetEntity(101).Logic;
            var defender = (CardFightFSMEntityLogic)entities.GetEntity(102).Logic;
            var spell = (SpellEntityLogic)entities.GetEntity(103).Logic;
            attacker.baseCardEntityData.SetOwner(attacker);
            defender.baseCardEntityData.SetOwner(defender);

            // The host's part: StartConflict makes the conflict between the two and its FSM (CreateConflictFsm); the
            // conflict's attacking and defending fighters are the two it was started with.
            var fighters = new Dictionary<IntPtr, (CardFightFSMEntityLogic Att, CardFightFSMEntityLogic Def)>();
            NativeHost.Register<Conflict>("StartConflict", (self, args) =>
            {
                var conflict = new Conflict();
                fighters[conflict.Pointer] = (args.Object<CardFightFSMEntityLogic>(0), args.Object<CardFightFSMEntityLogic>(1));
                conflict.CreateConflictFsm();
                return IntPtr.Zero;
            });
            NativeHost.Register<Conflict>("CreateConflictFsm", (self, args) =>
            {
                var conflict = Il2CppObjectPool.Get<Conflict>(self);
                ConflictInitState init = ConflictInitState.Create();
                init.initTime = 0.05f;
                conflict.fsm = fsms.CreateFsm(conflict, init, new ConflictRoundStartState(), new ConflictAttackState(), new ConflictDefenseState(), new ConflictRoundEndState());
                FsmComponent.Start(conflict.fsm, typeof(ConflictInitState));
                return IntPtr.Zero;
            });
            NativeHost.Register<Conflict>("GetAttFighter", (self, args) => fighters[self].Att.Pointer);
            NativeHost.Register<Conflict>("GetDefFighter", (self, args) => fighters[self].Def.Pointer);
            // GameFramework's part: FsmState.ChangeState(fsm, type) hands the change to the FSM; IFsm.Owner is the FSM's owner.
            NativeHost.Register<FsmState<Conflict>>(100666720, (self, args) =>
            {
                FsmComponent.ChangeState(args[0], args.Object<Il2CppSystem.Type>(1));
                return IntPtr.Zero;
            });
            NativeHost.Register<IFsm<Conflict>>("get_Owner", (self, args) => ((Conflict)FsmComponent.OwnerOf(self)).Pointer);

            // The states' per-frame bodies (native; no file of the project holds an OnUpdate of these states): the init
            // state waits its initTime; a round starts (three at most), the attacker's damage spell hits the defender,
            // the defender shields itself and hits back, and the round ends (ConflictRoundEndState, plain, starts the next).
            var damage = new DamageTargetImpactSpell();
            IntPtr onUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmState<Conflict>>.NativeClassPtr, 100666716);
            NativeHost.Override(Il2CppClassPointerStore<FsmState<Conflict>>.NativeClassPtr, onUpdate, (self, args) =>
            {
                IFsm<Conflict> fsm = args.Object<IFsm<Conflict>>(0);
                Conflict conflict = fsm.Owner;
                switch (FsmComponent.CurrentStateOf(fsm.Pointer))
                {
                    case ConflictInitState init:
                        init.time += args.Value<float>(1);
                        if (init.time >= init.initTime) conflict.ChangeState<ConflictRoundStartState>(fsm);
                        break;
                    case ConflictRoundStartState _:
                        if (++conflict.roundNum > 3)
                        {
                            conflict.Token.Cancel();
                            FsmComponent.DestroyFsm(fsm);
                            ui.CloseUIForm(UIConflict.MaskId);
                            ui.CloseUIForm(UIConflict.SkinDialogueUIId);
                            Console.WriteLine("Fights: the conflict stops after round " + (conflict.roundNum - 1));
                        }
                        else conflict.ChangeState<ConflictAttackState>(fsm);
                        break;
                    case ConflictAttackState _:
                        damage.Execute(spell, conflict.GetDefFighter());
                        Console.WriteLine("Fights:   attack: the damage spell (" + spell.SpellEntityData.DamageHP + ") hits the defender -> " + Stats(attacker, defender));
                        conflict.ChangeState<ConflictDefenseState>(fsm);
                        break;
                    case ConflictDefenseState _:
                        CardFightFSMEntityLogic def = conflict.GetDefFighter();
                        def.ModifyArmor(null, def, 1f, null);
                        damage.Execute(spell, conflict.GetAttFighter());
                        Console.WriteLine("Fights:   defense: the defender shields (+1 armor) and hits back -> " + Stats(attacker, defender));
                        conflict.ChangeState<ConflictRoundEndState>(fsm);
                        break;
                }
                return IntPtr.Zero;
            });
            // The states' native OnEnter bodies (proxies): a round opens the conflict's mask and skin dialogue forms
            // (UIConflict's ids, which the round-end state closes); and the conflict's round-end task, which has ended.
            ui.AddUIGroup("Conflict");
            UIComponent.RegisterUIForm("ConflictMask", prefab => prefab.AddComponent<UIFormLogic>());
            UIComponent.RegisterUIForm("ConflictSkinDialogue", prefab => prefab.AddComponent<UIFormLogic>());
            NativeHost.Register<ConflictRoundStartState>(100674831, (self, args) =>
            {
                UIConflict.MaskId = ui.OpenUIForm("ConflictMask", "Conflict");
                UIConflict.SkinDialogueUIId = ui.OpenUIForm("ConflictSkinDialogue", "Conflict");
                return IntPtr.Zero;
            });
            NativeHost.Register<ConflictAttackState>(100674802, (self, args) => IntPtr.Zero);
            NativeHost.Register<ConflictDefenseState>(100674810, (self, args) => IntPtr.Zero);
            NativeHost.Register<Conflict>("RoundEndAsync", (self, args) => IntPtr.Zero);

            int frame = 0;
            FsmComponent.StateEntered += (fsm, state) =>
            {
                if (fsm is IFsm<Conflict>) Console.WriteLine("Fights: frame " + frame + " enters " + state.GetType().Name + " (round " + ((Conflict)FsmComponent.OwnerOf(fsm.Pointer)).roundNum + ")");
            };
            int before = NativeHost.Calls.Count;
            Console.WriteLine("Fights: before the conflict " + Stats(attacker, defender));
            Conflict.StartConflict(attacker, defender);
            for (frame = 1; frame <= 20; frame++) UnityEngine.EngineLoop.Frame(scene);
            Console.WriteLine("Fights: after the conflict " + Stats(attacker, defender) + "; conflict forms still open: " + ui.GetAllLoadedUIForms().Count(f => f.UIGroupName == "Conflict"));
            Console.WriteLine("Fights: host calls " + string.Join(", ", NativeHost.Calls.Skip(before).Select(c => System.Text.RegularExpressions.Regex.Replace(c, @"[\w`]+\.", "")).Distinct()));
        }

        private static string Stats(CardFightFSMEntityLogic attacker, CardFightFSMEntityLogic defender)
        {
            return "attacker health " + attacker.baseCardEntityData.GetHealth() + " armor " + attacker.baseCardEntityData.GetArmor()
                + ", defender health " + defender.baseCardEntityData.GetHealth() + " armor " + defender.baseCardEntityData.GetArmor();
        }
    }
}
