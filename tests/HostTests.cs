// The host's jobs as parts 004, 006 and 007 use them, through their own proxies.
using System;
using Bright.Config;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;
using ProtoBuf;
using ProtoBuf.Serializers;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// Tests of the host's binding: class metadata, field layout, calls bound by token, per-object
    /// field storage, argument passing, exceptions and static fields.
    /// </summary>
    public class HostTests
    {
        [Fact]
        public void ProxyBindsItsClassFieldsAndMethods()
        {
            // NativeClass exposes the metadata that the proxy's static constructor bound: its
            // assembly, full name and parent.
            NativeClass klass = NativeHost.Class(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr);
            Assert.Equal("protobuf-net", klass.Assembly);
            Assert.Equal("ProtoBuf.SerializationContext", klass.ToString());
            Assert.Equal("System.Object", klass.Parent.ToString());

            IntPtr frozen = IL2CPP.GetIl2CppField(klass.Handle, "frozen");
            IntPtr @default = IL2CPP.GetIl2CppField(klass.Handle, "default");
            // The two fields must sit at different offsets. The next check places frozen at or
            // past the object header, so field data never starts inside it.
            Assert.NotEqual(IL2CPP.il2cpp_field_get_offset(frozen), IL2CPP.il2cpp_field_get_offset(@default));
            Assert.True(IL2CPP.il2cpp_field_get_offset(frozen) >= NativeHost.HeaderSize);

            // The method the proxy bound by token is the one the host's body is registered for.
            IntPtr seen = IntPtr.Zero;
            // The body records the self pointer it is called with. Freeze reaching it with the
            // context's own pointer shows that the token and the receiver both match.
            NativeHost.Register<SerializationContext>(100663729, (self, args) => { seen = self; return IntPtr.Zero; });
            var context = new SerializationContext();
            context.Freeze();
            Assert.Equal(context.Pointer, seen);
        }

        [Fact]
        public void ObjectMadeThroughProxyConstructorHoldsItsFields()
        {
            var first = new SerializationContext();
            var second = new SerializationContext();
            // Only first is changed, and second stays false, so each object made through the
            // constructor has its own field storage.
            first.frozen = true;
            Assert.True(first.frozen);
            Assert.False(second.frozen);
            Assert.Equal("ProtoBuf.SerializationContext", NativeHost.ClassOfObject(first.Pointer).ToString());
        }

        [Fact]
        public void ProxiedMethodPassesArgumentsAndReturnsHostResult()
        {
            // The reader is a bare native object allocated from its class pointer, with no
            // constructor call.
            var reader = new ProtoReader(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoReader>.NativeClassPtr));
            string text = null;
            ProtoReader source = null;
            // The Read body captures its text and reader arguments and returns a boxed true, so
            // arguments and result can be checked separately.
            NativeHost.Register<BooleanSerializer>(100663755, (self, args) =>
            {
                text = args.String(0);
                source = args.Object<ProtoReader>(1);
                return NativeHost.Box(true);
            });
            // The ReturnsValue getter body returns a boxed true. No body is registered for
            // RequiresOldValue.
            NativeHost.Register<BooleanSerializer>(100663751, (self, args) => NativeHost.Box(true));
            var serializer = new BooleanSerializer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr));

            // The value argument wraps a native string "true", which the body reads back as text
            // through args.String(0).
            Il2CppSystem.Object result = serializer.Read(new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp("true")), reader);

            Assert.Equal("true", text);
            // Assert.Same shows that the reader argument comes back as the same wrapper that was
            // passed in.
            Assert.Same(reader, source);
            // The result is a boxed native bool, so it is unboxed and read as bool.
            unsafe { Assert.True(*(bool*)IL2CPP.il2cpp_object_unbox(result.Pointer)); }
            Assert.True(serializer.ReturnsValue);
            // A method the host has no body for does nothing and returns zero.
            Assert.False(serializer.RequiresOldValue);
        }

        [Fact]
        public void HostBodyThatThrowsComesBackAsIl2CppException()
        {
            // The GetTypeId body throws, to check that BeanBase's proxy turns the failure into
            // Il2CppException.
            NativeHost.Register<BeanBase>(100663823, (self, args) => throw new InvalidOperationException("no type id"));
            var bean = new BeanBase();
            var error = Assert.Throws<Il2CppException>(() => bean.GetTypeId());
            Assert.Equal("no type id", error.Message);
        }

        [Fact]
        public void StaticMemberReadsWhatWasStored()
        {
            var context = new SerializationContext();
            SerializationContext.@default = context;
            Assert.Same(context, SerializationContext.@default);

            // Il2CppType.From maps the managed TimeSpan type to its Il2CppSystem.Type counterpart.
            Il2CppSystem.Type type = Il2CppType.From(typeof(TimeSpan));
            TimeSpanSerializer.expectedType = type;
            Assert.Same(type, TimeSpanSerializer.expectedType);
            // A static reference field can be set back to null and then reads as null.
            TimeSpanSerializer.expectedType = null;
            Assert.Null(TimeSpanSerializer.expectedType);
        }
    }
}
