// The start: boots the stand-in host, registers the host's part (the native bodies the calls below
// need), then makes and uses one object of a class of each part in the build, and prints what came back.
using System;
using Bright.Config;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace Example
{
    public static class Program
    {
        public static int Main()
        {
            // 007 ProtoBuf: the native constructor stores the expected type; the getters read it back.
            IntPtr booleanType = IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Boolean"));
            IntPtr expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, "expectedType");
            NativeHost.Register<BooleanSerializer>(100663752, (self, args) =>
            {
                BooleanSerializer.expectedType = Il2CppSystem.Type.internal_from_handle(booleanType);
                return IntPtr.Zero;
            });
            NativeHost.Register<BooleanSerializer>(100663753, (self, args) => BooleanSerializer.expectedType.Pointer);
            NativeHost.Register<BooleanSerializer>(100663750, (self, args) => NativeHost.Box(false));
            var serializer = new BooleanSerializer((TypeModel)null);
            Console.WriteLine("ProtoBuf.BooleanSerializer: ExpectedType=" + serializer.ExpectedType + " RequiresOldValue=" + serializer.RequiresOldValue);

            // 006 Bright: a bean made through its proxy constructor; its virtual GetTypeId runs the host's body.
            NativeHost.Register<BeanBase>(100663823, (self, args) => NativeHost.Box(7));
            var bean = new BeanBase();
            Console.WriteLine("Bright.Config.BeanBase: GetTypeId()=" + bean.GetTypeId());

            // 004 Il2CppSystem: a COM object's factory hands out an instance, which is then finalized.
            var factory = new IActivationFactory(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IActivationFactory>.NativeClassPtr));
            NativeHost.Register<IActivationFactory>(100663297, (self, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.__Il2CppComObject>.NativeClassPtr));
            var instance = factory.ActivateInstance().Cast<Il2CppSystem.__Il2CppComObject>();
            instance.Finalize();
            Console.WriteLine("Il2CppSystem.__Il2CppComObject: activated and finalized");

            // 005 GameFramework.
            GameFrameworkStart.Run();

            // 002 URP, 003 InputSystem, 008 UniTask.
            InputUniTaskStart.Run();

            // 001 the game's start: the launch scene with UGF's and the game's components.
            GameStart.Run();

            // 001 config tables (Luban) read through ByteBuf.
            ConfigTablesStart.Run();

            // 001 proxies.
            GameProxiesStart.Run();

            // 001 entities.
            EntitiesStart.Run();

            // 001 fights.
            FightsStart.Run();

            // 001 UI forms and controls.
            UiStart.Run();

            // 001 other scripts (animation events, event args, localization helper).
            OtherScriptsStart.Run();

            Console.WriteLine("host calls: " + string.Join(", ", NativeHost.Calls));
            return 0;
        }
    }
}
