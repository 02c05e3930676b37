// The start of parts 002, 003 and 008: a keyboard made through its proxy, a key control read back
// with the host's bodies registered, a URP settings closure called, a UniTask chain awaited, and a destroy token
// cancelled by Object.Destroy.
using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.Rendering.Universal;

namespace Example
{
    public static class InputUniTaskStart
    {
        public static void Run()
        {
            // 003 Input System: the native constructor and the key getters are the host's part.
            NativeHost.Register<FastKeyboard>(100665211, (self, args) => IntPtr.Zero);
            NativeHost.Register<Keyboard>("get_spaceKey", (self, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyControl>.NativeClassPtr));
            NativeHost.Register<ButtonControl>("get_isPressed", (self, args) => NativeHost.Box(true));
            var keyboard = new FastKeyboard();
            KeyControl space = keyboard.spaceKey;
            Console.WriteLine("UnityEngine.InputSystem.FastKeyboard: spaceKey=" + NativeHost.ClassOfObject(space.Pointer) + " isPressed=" + space.isPressed);

            // 002 URP: a widget factory's closure reads the captured settings natively.
            var closure = new DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass5_0();
            closure.data = new DebugDisplaySettingsRendering(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugDisplaySettingsRendering>.NativeClassPtr));
            NativeHost.Register<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass5_0>(100664263, (self, args) => NativeHost.Box(3));
            Console.WriteLine("UnityEngine.Rendering.Universal closure: data set=" + (closure.data != null) + " _CreatePostProcessing_b__0()=" + closure._CreatePostProcessing_b__0());

            // 008 UniTask: an async chain of Delay and WhenAll, awaited to its end; then Forget through the proxy.
            UniTask<int> chain = Chain();
            UniTask<int>.Awaiter awaiter = chain.GetAwaiter();
            while (!awaiter.IsCompleted) Thread.Sleep(1);
            Console.WriteLine("Cysharp.Threading.Tasks.UniTask: chain completed, result=" + awaiter.GetResult() + " status=" + chain.Status);
            UniTask.CompletedTask.Forget();
            Console.WriteLine("Cysharp.Threading.Tasks.UniTaskExtensions: Forget reached the host=" + NativeHost.Calls.Contains("Cysharp.Threading.Tasks.UniTaskExtensions::Forget"));

            // 008 UniTask's destroy token: destroying an object cancels the token its child's script was handed; the wait on it ends.
            var marker = new UnityEngine.GameObject("Marker");
            var selecter = new UnityEngine.GameObject("Selecter");
            selecter.transform.SetParent(marker.transform);
            CancellationToken onDestroy = selecter.AddComponent<UnityGameFramework.Scripts.SortingLayerOrderControl>().GetCancellationTokenOnDestroy();
            UniTask wait = UniTask.WaitForSeconds(60f, cancellationToken: onDestroy);
            UnityEngine.Object.Destroy(marker);
            while (wait.Status == UniTaskStatus.Pending) Thread.Sleep(1);
            Console.WriteLine("Cysharp.Threading.Tasks.UniTaskCancellationExtensions: Object.Destroy cancelled the child's destroy token=" + onDestroy.IsCancellationRequested + ", the wait on it " + wait.Status);
        }

        private static async UniTask<int> Chain()
        {
            await UniTask.Delay(20);
            int[] parts = await UniTask.WhenAll(Part(1), Part(2));
            return parts[0] + parts[1];
        }

        private static async UniTask<int> Part(int value)
        {
            await UniTask.Yield();
            return value * 10;
        }
    }
}
