// The start of part 001's proxies: a TimerUnit made through its proxy constructor (whose native body the
// host registers), its fields set and read back, its action called, and one proxied method run by the host.
using System;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityGameFramework.Scripts;

namespace Example
{
    public static class GameProxiesStart
    {
        public static void Run()
        {
            // The host's part: TimerUnit's native constructor makes a repeating timer; LitJsonHelper.ToJson writes one.
            NativeHost.Register<TimerUnit>(100663320, (self, args) =>
            {
                Il2CppObjectPool.Get<TimerUnit>(self).repeat = true;
                return IntPtr.Zero;
            });
            NativeHost.Register<LitJsonHelper>(100677160, (self, args) =>
            {
                TimerUnit unit = args.Object<TimerUnit>(0);
                return NativeHost.NewString("{\"repeat\":" + unit.repeat.ToString().ToLower() + ",\"targetTime\":" + unit.targetTime + ",\"interval\":" + unit.interval + "}");
            });

            var timer = new TimerUnit();
            int fired = 0;
            timer.targetTime = 3f;
            timer.interval = 0.5f;
            timer.action = (System.Action)(() => fired++);
            timer.action.Invoke();
            Console.WriteLine("TimerUnit: repeat=" + timer.repeat + " targetTime=" + timer.targetTime + " interval=" + timer.interval + " action fired " + fired + " time(s)");
            Console.WriteLine("LitJsonHelper.ToJson(timer): " + new LitJsonHelper().ToJson(timer));
        }
    }
}
