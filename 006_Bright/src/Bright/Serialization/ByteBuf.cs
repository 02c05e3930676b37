// Missing class of part 006 (Luban.dll): Bright.Serialization.ByteBuf, the reader of Luban's binary
// table form, written as plain C# with the members the config code calls. It is an Il2CppSystem.Object
// so the proxy tables can pass it to the host as a native object.
using System;
using System.Runtime.Serialization;
using System.Text;

namespace Bright.Serialization;

public sealed class ByteBuf : Il2CppSystem.Object
{
	private readonly byte[] bytes;

	private int writerIndex;

	public ByteBuf(IntPtr pointer) : base(pointer)
	{
		bytes = Array.Empty<byte>();
	}

	public ByteBuf(byte[] bytes)
	{
		this.bytes = bytes ?? Array.Empty<byte>();
		writerIndex = this.bytes.Length;
	}

	public int ReaderIndex { get; set; }

	/// <summary>Bytes left to read.</summary>
	public int Size => writerIndex - ReaderIndex;

	private int Take(int n)
	{
		if (ReaderIndex + n > writerIndex) throw new SerializationException("ByteBuf: " + n + " bytes wanted at " + ReaderIndex + ", " + Size + " left");
		int at = ReaderIndex;
		ReaderIndex += n;
		return at;
	}

	private uint Peek()
	{
		Take(1);
		return bytes[--ReaderIndex];
	}

	private uint BigEndian(int at, int n)
	{
		uint x = 0;
		for (int i = 0; i < n; i++) x = (x << 8) | bytes[at + i];
		return x;
	}

	public bool ReadBool() => bytes[Take(1)] != 0;

	public byte ReadByte() => bytes[Take(1)];

	/// <summary>Compact form: 0xxxxxxx; 10xxxxxx + 1 byte; 0xff + 2 bytes big-endian.</summary>
	public short ReadShort()
	{
		uint h = Peek();
		if (h < 0x80) return bytes[Take(1)];
		if (h < 0xc0) return (short)(BigEndian(Take(2), 2) & 0x3fff);
		if (h == 0xff) return (short)BigEndian(Take(3) + 1, 2);
		throw new SerializationException("ByteBuf: bad short header " + h);
	}

	/// <summary>Compact form: the high bits of the first byte give the length (1 to 5 bytes), big-endian.</summary>
	public int ReadInt()
	{
		uint h = Peek();
		if (h < 0x80) return bytes[Take(1)];
		if (h < 0xc0) return (int)(BigEndian(Take(2), 2) & 0x3fff);
		if (h < 0xe0) return (int)(BigEndian(Take(3), 3) & 0x1fffff);
		if (h < 0xf0) return (int)(BigEndian(Take(4), 4) & 0x0fffffff);
		return (int)BigEndian(Take(5) + 1, 4);
	}

	/// <summary>Compact form of 1 to 9 bytes: 4 to 8 leading one bits widen the value, 0xff takes 8 more bytes.</summary>
	public long ReadLong()
	{
		uint h = Peek();
		if (h < 0xf0) return (uint)ReadInt();
		int n = h < 0xf8 ? 5 : h < 0xfc ? 6 : h < 0xfe ? 7 : h < 0xff ? 8 : 9;
		int at = Take(n);
		ulong x = n == 9 ? 0 : h & (0xffu >> n);
		for (int i = 1; i < n; i++) x = (x << 8) | bytes[at + i];
		return (long)x;
	}

	/// <summary>4 bytes, little-endian.</summary>
	public float ReadFloat() => BitConverter.ToSingle(bytes, Take(4));

	/// <summary>A size is a compact int.</summary>
	public int ReadSize() => ReadInt();

	/// <summary>Its UTF-8 byte count, then the bytes.</summary>
	public string ReadString()
	{
		int n = ReadSize();
		return Encoding.UTF8.GetString(bytes, Take(n), n);
	}
}
