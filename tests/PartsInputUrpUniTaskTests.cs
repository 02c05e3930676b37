// Tests of parts 002, 003 and 008: an input device proxy, a URP settings closure, UniTask's
// awaitables that complete, fault and cancel, a destroy token, and the pointer position.
using System;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.Rendering.Universal;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// Tests input device proxies, a URP closure's captured field, UniTask completion, fault and
    /// cancel states, the destroy token, and the pointer position.
    /// </summary>
    public class PartsInputUrpUniTaskTests
    {
        [Fact]
        public void KeyboardSpaceKeyComesBackFromTheHostAndReadsPressed()
        {
            // get_spaceKey returns a new KeyControl object. isPressed is registered on
            // ButtonControl, so the KeyControl's call has to reach that body.
            NativeHost.Register<Keyboard>("get_spaceKey", (self, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyControl>.NativeClassPtr));
            NativeHost.Register<ButtonControl>("get_isPressed", (self, args) => NativeHost.Box(true));
            // The keyboard is wrapped around a bare object, so the constructor body that the next
            // test makes throw is never run here.
            var keyboard = new FastKeyboard(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr));
            Assert.True(keyboard.spaceKey.isPressed);
        }

        [Fact]
        public void InputDeviceConstructorThatThrowsNativelyRaisesIl2CppException()
        {
            NativeHost.Register<FastKeyboard>(100665211, (self, args) => throw new InvalidOperationException("no keyboard layout"));
            // The parameterless constructor runs the native constructor body, so the failure
            // surfaces as Il2CppException while the object is being built.
            var error = Assert.Throws<Il2CppException>(() => new FastKeyboard());
            Assert.Equal("no keyboard layout", error.Message);
        }

        [Fact]
        public void UrpClosureReadsItsCapturedSettingsThroughTheHost()
        {
            // The closure body (token 100664263) reads the settings object captured in field "data".
            var closure = new DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass5_0();
            var settings = new DebugDisplaySettingsRendering(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugDisplaySettingsRendering>.NativeClassPtr));
            // The captured settings are written into the closure's native field "data".
            closure.data = settings;
            NativeHost.Register<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass5_0>(100664263, (self, args) =>
                NativeHost.Box(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass5_0>(self).data == settings ? 4 : -1));
            Assert.Equal(4, closure._CreatePostProcessing_b__0());
        }

        [Fact]
        public async Task UniTaskChainOfDelayAndWhenAllCompletesWithItsResult()
        {
            // A default UniTask counts as already succeeded.
            Assert.Equal(UniTaskStatus.Succeeded, default(UniTask).Status);
            // Later(1, 30) finishes after Later(2, 10), but WhenAll keeps argument order, so the
            // result is [1, 2] rather than completion order.
            UniTask<int[]> all = UniTask.WhenAll(Later(1, 30), Later(2, 10));
            // Right after creation both delays are still running, so the combined task is pending.
            Assert.Equal(UniTaskStatus.Pending, all.Status);
            Assert.Equal(new[] { 1, 2 }, await all);
        }

        [Fact]
        public async Task UniTaskThatThrowsAfterAnAwaitIsFaultedAndRethrows()
        {
            // ThrowLater awaits a frame before throwing, so the exception is stored in the task
            // instead of being thrown at the call.
            UniTask failing = ThrowLater();
            var error = await Assert.ThrowsAsync<InvalidOperationException>(async () => await failing);
            Assert.Equal("late failure", error.Message);
            Assert.Equal(UniTaskStatus.Faulted, failing.Status);
        }

        [Fact]
        public async Task CanceledWaitIsCanceledNotCompleted()
        {
            using var cts = new CancellationTokenSource();
            UniTask wait = UniTask.WaitForSeconds(10f, cancellationToken: cts.Token);
            // Cancelling before the 10 seconds pass makes the await throw
            // OperationCanceledException or a derived type, and leaves the status at Canceled
            // rather than Succeeded.
            cts.Cancel();
            await Assert.ThrowsAnyAsync<OperationCanceledException>(async () => await wait);
            Assert.Equal(UniTaskStatus.Canceled, wait.Status);
        }

        [Fact]
        public async Task DestroyingAnObjectCancelsTheDestroyTokenOfItsChildsScriptAndEndsTheWaitOnIt()
        {
            var parent = new UnityEngine.GameObject();
            var child = new UnityEngine.GameObject();
            child.transform.SetParent(parent.transform);
            // The token belongs to the child's component. Destroying the parent has to cancel it,
            // because the child goes down with its parent.
            CancellationToken token = child.AddComponent<UnityGameFramework.Scripts.SortingLayerOrderControl>().GetCancellationTokenOnDestroy();
            UniTask wait = UniTask.WaitForSeconds(60f, cancellationToken: token);
            UnityEngine.Object.Destroy(parent);
            await Assert.ThrowsAnyAsync<OperationCanceledException>(async () => await wait);
            Assert.True(token.IsCancellationRequested);
        }

        [Fact]
        public void PointerTheHostMovesIsWhatTheMouseAndLegacyInputGiveTheGame()
        {
            // After the pointer is moved to (300, 200), the Mouse position, its x control and the
            // legacy Input.mousePosition with z = 0 all report it.
            Mouse.current.WarpCursorPosition(new UnityEngine.Vector2(300f, 200f));
            Assert.Equal((300f, 200f, 300f), (Mouse.current.position.ReadValue().x, Mouse.current.position.ReadValue().y, Mouse.current.position.x.value));
            Assert.Equal(new UnityEngine.Vector3(300f, 200f, 0f), UnityEngine.Input.mousePosition);
        }

        private static async UniTask<int> Later(int value, int milliseconds)
        {
            await UniTask.Delay(milliseconds);
            return value;
        }

        private static async UniTask ThrowLater()
        {
            await UniTask.NextFrame();
            throw new InvalidOperationException("late failure");
        }
    }
}
