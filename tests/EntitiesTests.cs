using System;
using System.Collections.Generic;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts;
using Xunit;

namespace Game.Tests
{
    public class EntitiesTests
    {
        // OnInit, OnShow, OnAttachTo, OnAttached and OnRecycle of the EntityLogicWithData proxy.
        private const int OnInit = 100673473, OnShow = 100673475, OnAttachTo = 100673479, OnAttached = 100673477, OnRecycle = 100673474;
        private static readonly List<string> Lifecycle = new List<string>();

        static EntitiesTests()
        {
            foreach (var (token, name) in new[] { (OnInit, "OnInit"), (OnShow, "OnShow"), (OnAttachTo, "OnAttachTo"), (OnAttached, "OnAttached"), (OnRecycle, "OnRecycle") })
                NativeHost.Register<EntityLogicWithData>(token, (self, args) =>
                {
                    IntPtr data = name == "OnRecycle" ? IntPtr.Zero : args.Object<Il2CppSystem.Object>(name.StartsWith("OnAttach") ? 2 : 0)?.Pointer ?? IntPtr.Zero;
                    if (name == "OnInit" && IsFailing(data)) throw new InvalidOperationException("bad entity data");
                    lock (Lifecycle) Lifecycle.Add(name + ":" + self + ":" + data);
                    return IntPtr.Zero;
                });
        }

        private static readonly HashSet<IntPtr> Failing = new HashSet<IntPtr>();
        private static bool IsFailing(IntPtr data) { lock (Failing) return Failing.Contains(data); }

        private static EntityComponent NewEntityComponent()
        {
            var component = new UnityEngine.GameObject("Entity").AddComponent<EntityComponent>();
            component.AddEntityGroup("Card", 60f, 16, 60f, 0);
            return component;
        }

        private static bool Logged(string name, EntityLogic logic, Il2CppSystem.Object data)
        {
            lock (Lifecycle) return Lifecycle.Contains(name + ":" + logic.Pointer + ":" + (data?.Pointer ?? IntPtr.Zero));
        }

        [Fact]
        public void ShowAndHide_RunTheLogicsLifecycleOnTheHostWithItsData()
        {
            var entities = NewEntityComponent();
            var data = new CardBagEntityData();
            entities.ShowEntity<EntityLogicWithData>(11, "Card_11", "Card", data);
            var logic = entities.GetEntity(11).Logic;
            Assert.True(Logged("OnInit", logic, data) && Logged("OnShow", logic, data));
            entities.HideEntity(11);
            Assert.True(Logged("OnRecycle", logic, null));
            Assert.False(entities.HasEntity(11));
            Assert.False(logic.Available);
        }

        [Fact]
        public void Attach_PutsTheSecondCardOnTheFirst()
        {
            var entities = NewEntityComponent();
            entities.ShowEntity<EntityLogicWithData>(21, "Card_21", "Card");
            entities.ShowEntity<EntityLogicWithData>(22, "Card_22", "Card");
            entities.AttachEntity(22, 21);
            var parent = entities.GetEntity(21).Logic;
            var child = entities.GetEntity(22).Logic;
            Assert.Same(entities.GetEntity(21), entities.GetParentEntity(22));
            Assert.Equal(new[] { entities.GetEntity(22) }, entities.GetChildEntities(21));
            Assert.Same(parent.transform, child.transform.parent);
            Assert.True(Logged("OnAttachTo", child, null) && Logged("OnAttached", parent, null));
            entities.HideEntity(21);
            Assert.False(entities.HasEntity(22));
        }

        [Fact]
        public void ShowingAnIdTwice_Throws_AndAFailingNativeOnInitComesBack()
        {
            var entities = NewEntityComponent();
            entities.ShowEntity<EntityLogicWithData>(31, "Card_31", "Card");
            Assert.Throws<InvalidOperationException>(() => entities.ShowEntity<EntityLogicWithData>(31, "Card_31", "Card"));
            var bad = new CardBagEntityData();
            lock (Failing) Failing.Add(bad.Pointer);
            var error = Assert.Throws<Il2CppException>(() => entities.ShowEntity<EntityLogicWithData>(32, "Card_32", "Card", bad));
            Assert.Contains("bad entity data", error.Message);
        }
    }
}
