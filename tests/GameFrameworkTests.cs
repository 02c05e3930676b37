// Tests of 005_GameFramework's jobs through its own proxies on the stand-in host.
using System;
using System.Collections.Generic;
using GameFramework;
using GameFramework.Download;
using GameFramework.Resource;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// Each test installs host bodies for GameFramework methods by token or by override, then calls
    /// the matching proxy and checks that the arguments, results and exceptions cross between
    /// managed code and the native host unchanged.
    /// </summary>
    public class GameFrameworkTests
    {
        [Fact]
        public void CallbackFromManagedDelegatesRunsEachPartThroughTheHost()
        {
            // The log records the order in which the delegate parts run. The combined pair gives
            // two entries, and the pair with first removed gives one more.
            var log = new List<string>();
            // The cast to Action chooses the managed-delegate conversion into GameFrameworkAction.
            // Without it, the lambda has no target type to convert from.
            GameFrameworkAction first = (Action)(() => log.Add("first"));
            GameFrameworkAction second = (Action)(() => log.Add("second"));

            (first + second).Invoke();
            ((first + second) - first).Invoke();

            // Expected: "first" and "second" from the full pair, then only "second" once first is
            // subtracted, so removal keeps the remaining part working.
            Assert.Equal(new[] { "first", "second", "second" }, log);
        }

        [Fact]
        public void CallbackThatThrowsComesBackAsIl2CppException()
        {
            GameFrameworkAction failing = (Action)(() => throw new InvalidOperationException("resource missing"));

            // The InvalidOperationException thrown inside the managed callback reaches the caller
            // as Il2CppException, and its message is kept word for word.
            var thrown = Assert.Throws<Il2CppException>(() => failing.Invoke());
            Assert.Equal("resource missing", thrown.Message);
        }

        [Fact]
        public unsafe void GenericProxyBindsItsClosedClassAndRunsItsNativeConstructor()
        {
            // The offset of m_Value is read from the closed class Variable<long>. Both bodies then
            // read and write the raw 8-byte slot at self + offset.
            int offset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable<long>>.NativeClassPtr, "m_Value"));
            // 1L << 40 is 1099511627776, which does not fit in 32 bits. Reading it back whole
            // shows that all 8 bytes of the slot are written.
            NativeHost.Register<Variable<long>>(100663848, (self, args) => { *(long*)(self + offset) = 1L << 40; return IntPtr.Zero; });
            // The getter body boxes the slot's current long, so Value returns whatever the
            // constructor body stored there.
            NativeHost.Register<Variable<long>>(100663850, (self, args) => NativeHost.Box(*(long*)(self + offset)));

            var variable = new Variable<long>();

            Assert.Equal(1L << 40, variable.Value);
            // Each closed generic gets its own native class, so Variable<long> and Variable<int>
            // must not share a class pointer.
            Assert.NotEqual(Il2CppClassPointerStore<Variable<long>>.NativeClassPtr, Il2CppClassPointerStore<Variable<int>>.NativeClassPtr);
        }

        [Fact]
        public unsafe void EventArgsCarryTheirFieldsToTheNativeGetter()
        {
            var args = new DownloadAgentHelperErrorEventArgs();
            // The compiler-named backing field of ErrorMessage is located by name. This lets the
            // getter body read the same slot that the backing-field setter writes.
            int offset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadAgentHelperErrorEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField"));
            // The getter body returns the string pointer stored in the backing-field slot.
            // ErrorMessage therefore reads back the native string written on the next lines.
            NativeHost.Register<DownloadAgentHelperErrorEventArgs>(100667253, (self, a) => *(IntPtr*)(self + offset));

            args._DeleteDownloading_k__BackingField = true;
            args._ErrorMessage_k__BackingField = "disk full";

            Assert.True(args._DeleteDownloading_k__BackingField);
            Assert.Equal("disk full", args.ErrorMessage);
        }

        [Fact]
        public void ResourceManagerInterfaceCallReachesTheImplementingClass()
        {
            // Override attaches a body to the interface method on the implementing class
            // ResourceManager only. A call through the interface proxy must then dispatch by the
            // object's own class.
            IntPtr implementation = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "ResourceManager");
            IntPtr getReadOnlyPath = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665050);
            NativeHost.Override(implementation, getReadOnlyPath, (self, a) => NativeHost.NewString("/data/readonly"));

            // The IResourceManager proxy wraps an object whose native class is ResourceManager, so
            // ReadOnlyPath resolves to the override above.
            var manager = new IResourceManager(IL2CPP.il2cpp_object_new(implementation));

            Assert.Equal("/data/readonly", manager.ReadOnlyPath);
        }
    }
}
