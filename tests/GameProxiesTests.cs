// Tests of part 001's proxy classes (UnityGameFramework.Scripts and the root folder) on the stand-in host.
using System;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;
using UnityGameFramework.Scripts;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// Tests of the game's proxies: backing-field round trips, virtual dispatch by native class,
    /// generic method binding, injected managed classes, exceptions, and calls bound by name.
    /// </summary>
    public class GameProxiesTests
    {
        /// <summary>
        /// Method tokens that the host bodies below are registered or overridden under. They must
        /// match the tokens the proxies bind.
        /// </summary>
        private const int EntityDataClear = 100669948;
        private const int EntityDataRelease = 100669949;
        private const int LitJsonHelperToObjectOfT = 100677161;

        [Fact]
        public void EntityData_value_reference_and_string_fields_round_trip()
        {
            var data = new EntityData();
            // An Il2CppSystem.Type is built from MapAreaEntityData's class, to test a
            // reference-typed field alongside value, struct and string fields.
            var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapAreaEntityData>.NativeClassPtr));
            data._EntityId_k__BackingField = 42;
            data._FaceUp_k__BackingField = true;
            // Vector3 is a struct stored inline, so the z read back at 3f shows the whole struct
            // is copied into the field slot.
            data._Position_k__BackingField = new UnityEngine.Vector3(1, 2, 3);
            data._SortingLayerName_k__BackingField = "Card";
            data._LogicType_k__BackingField = type;

            Assert.Equal(42, data._EntityId_k__BackingField);
            Assert.True(data._FaceUp_k__BackingField);
            Assert.Equal(3f, data._Position_k__BackingField.z);
            Assert.Equal("Card", data._SortingLayerName_k__BackingField);
            // Assert.Same requires the read to hand back the very wrapper that was stored, not a
            // fresh wrapper over the same pointer.
            Assert.Same(type, data._LogicType_k__BackingField);
            // A delegate field that was never written reads as null.
            Assert.Null(data._OnShowSuccess_k__BackingField);
        }

        [Fact]
        public void Clear_runs_the_override_of_the_objects_own_native_class()
        {
            // Clear is looked up by token on the base class EntityData. The override below is
            // attached to MapAreaEntityData alone.
            IntPtr clear = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, EntityDataClear);
            int cleared = 0;
            NativeHost.Override(Il2CppClassPointerStore<MapAreaEntityData>.NativeClassPtr, clear, (self, args) => { cleared++; return IntPtr.Zero; });

            // The variable's static type is EntityData while the object is MapAreaEntityData. The
            // call must therefore dispatch on the object's native class.
            EntityData area = new MapAreaEntityData();
            area.Clear();
            new EntityData().Clear();

            // Only the MapAreaEntityData call reaches the override. The plain EntityData object's
            // Clear does not, which leaves the count at 1.
            Assert.Equal(1, cleared);
        }

        [Fact]
        public void Generic_ToObject_binds_the_closed_method_and_returns_its_value()
        {
            // The body parses its first argument as text and boxes the int. ToObject<int> must
            // bind the method closed over int and unbox 17 from the result.
            NativeHost.Register<LitJsonHelper>(LitJsonHelperToObjectOfT, (self, args) => NativeHost.Box(int.Parse(args.String(0))));

            Assert.Equal(17, new LitJsonHelper().ToObject<int>("17"));
        }

        [Fact]
        public void Injected_user_data_gets_a_native_object_of_its_own_class_and_casts_back_to_itself()
        {
            // Creating the managed ConfirmTipsFormUserData gives it a native object whose class is
            // the one registered for that type.
            var data = new ConfirmTipsFormUserData { titleText = "Quit the game?" };

            NativeClass klass = NativeHost.ClassOfObject(data.Pointer);
            Assert.Same(NativeHost.Class(Il2CppClassPointerStore<ConfirmTipsFormUserData>.NativeClassPtr), klass);
            // The injected class's native parent is System.Object.
            Assert.Equal("System.Object", klass.Parent.ToString());
            // As the form reads its user data: a native object handed back as Il2CppSystem.Object.
            Il2CppSystem.Object userData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(data.Pointer);
            // Casting the pooled Il2CppSystem.Object gives back the same managed instance. Because
            // of that, titleText set in managed code is still there after the cast.
            Assert.Same(data, userData.Cast<ConfirmTipsFormUserData>());
            Assert.Equal("Quit the game?", userData.Cast<ConfirmTipsFormUserData>().titleText);
        }

        [Fact]
        public void A_native_exception_comes_back_from_the_proxy()
        {
            // A body that throws is used to check that the exception reaches the proxy's caller.
            NativeHost.Register<EntityData>(EntityDataRelease, (self, args) => throw new InvalidOperationException("released twice"));

            // The failure comes back as Il2CppException, and its message contains the body's text.
            var error = Assert.Throws<Il2CppInterop.Runtime.Il2CppException>(() => new EntityData().Release());
            Assert.Contains("released twice", error.Message);
        }

        [Fact]
        public void InputControls_joined_bag_actions_bind_by_name_and_pass_the_callback_receiver()
        {
            IntPtr seen = IntPtr.Zero;
            // AddCallbacks is bound by name rather than by token. The body records the pointer of
            // its first argument, read as the interface proxy.
            NativeHost.Register<InputControls.GameBagFormKeyboardActions>("AddCallbacks", (self, args) => { seen = args.Object<InputControls.IGameBagFormKeyboardActions>(0).Pointer; return IntPtr.Zero; });
            // The receiver is a bare native object of the interface's class, made without a
            // constructor call.
            var receiver = new InputControls.IGameBagFormKeyboardActions(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputControls.IGameBagFormKeyboardActions>.NativeClassPtr));
            new InputControls.GameBagFormKeyboardActions().AddCallbacks(receiver);
            // Seeing the receiver's own pointer shows the argument is passed as its native object.
            Assert.Equal(receiver.Pointer, seen);
        }

        [Fact]
        public void A_card_drop_and_the_setting_forms_exit_click_reach_the_hosts_bodies()
        {
            var reached = new System.Collections.Generic.List<string>();
            // The body is registered on BaseEntityLogic, yet the GuideEntityLogic card's OnDrop
            // must reach it.
            NativeHost.Register<BaseEntityLogic>("OnDrop", (self, args) => { reached.Add("OnDrop"); return IntPtr.Zero; });
            // UIExtension is found by name, and the CloseUIForm body records the runtime type of
            // its second argument. SettingForm is expected there.
            NativeHost.Register(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "UIExtension"), "CloseUIForm", (self, args) => { reached.Add("CloseUIForm " + args.Object<UGuiForm>(1).GetType().Name); return IntPtr.Zero; });
            // GameEntry.UI is set through reflection only when it is still empty, so a UI
            // component set up by an earlier test is reused.
            if (GameEntry.UI == null)
                typeof(GameEntry).GetProperty("UI").SetValue(null, new UnityEngine.GameObject("UI").AddComponent<UnityGameFramework.Runtime.UIComponent>());
            GameEntry.UI.AddUIGroup("Default");
            // QuitForm is registered with a factory that gives its prefab a UGuiForm.
            UnityGameFramework.Runtime.UIComponent.RegisterUIForm("QuitForm", prefab => prefab.AddComponent<UGuiForm>());

            var card = new UnityEngine.GameObject("Card").AddComponent<GuideEntityLogic>();
            card.OnDrop(new UnityEngine.InputSystem.InputAction.CallbackContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.InputSystem.InputAction.CallbackContext>.NativeClassPtr)));
            var setting = new UnityEngine.GameObject("SettingForm").AddComponent<SettingForm>();
            // The private field gameButtonShowTF is filled through reflection before the click, so
            // that OnQuitButtonClick has a transform to use.
            typeof(SettingForm).GetField("gameButtonShowTF", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(setting, new UnityEngine.GameObject("GameButtons").transform);
            setting.OnQuitButtonClick();

            // The order is fixed: the drop first, then the close call carrying the setting form.
            Assert.Equal(new[] { "OnDrop", "CloseUIForm SettingForm" }, reached);
        }
    }
}
