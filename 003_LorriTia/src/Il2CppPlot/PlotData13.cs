/*
 * Holds eight protobuf-tagged fields and converts instances to and from streams and Il2Cpp byte
 * arrays through protobuf-net. Instance methods write or merge this object, and static helpers
 * either build a new instance or fill a given one. WriteStream and ReadStreamAs pair up, framing
 * each message with a Base128 length prefix under field number 1 so several records can share one
 * stream.
 */
using System.Buffers;
using ProtoBuf;
namespace Il2CppPlot;

[ProtoContract()]
public class PlotData13 : object
{
	[global::ProtoBuf.ProtoMember(1)]
	public int Id;

	[global::ProtoBuf.ProtoMember(2)]
	public float Scale;

	[global::ProtoBuf.ProtoMember(3)]
	public PlotSpriteKind Origin;

	[global::ProtoBuf.ProtoMember(4)]
	public float Weight;

	[global::ProtoBuf.ProtoMember(5)]
	public int Count;

	[global::ProtoBuf.ProtoMember(6)]
	public bool IsVisible;

	[global::ProtoBuf.ProtoMember(7)]
	public PlotPoint2 Style;

	/// <summary>
	/// False is also the bool default, so a message without field 8 leaves IsLocked false.
	/// </summary>
	[global::ProtoBuf.ProtoMember(8)]
	public bool IsLocked = false;

	public virtual void WriteTo(global::System.IO.Stream A_1)
	{
		global::ProtoBuf.Serializer.Serialize(A_1, this);
	}

	public virtual void ReadFrom(global::System.IO.Stream A_1)
	{
		// Merge sets only the fields present in the stream, and the rest keep their current
		// values.
		global::ProtoBuf.Serializer.Merge(A_1, this);
	}

	public static PlotData13 FromStream(global::System.IO.Stream A_0)
	{
		return global::ProtoBuf.Serializer.Deserialize<PlotData13>(A_0);
	}

	public static PlotData13 FromBytes(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> A_0)
	{
		using global::System.IO.MemoryStream memoryStream = new global::System.IO.MemoryStream(A_0);
		return global::ProtoBuf.Serializer.Deserialize<PlotData13>(memoryStream);
	}

	public static PlotData13 ParseBytes(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> A_0, PlotData13 A_1)
	{
		using global::System.IO.MemoryStream memoryStream = new global::System.IO.MemoryStream(A_0);
		// Passing A_1 makes protobuf-net merge the bytes into that instance instead of creating a
		// new one.
		return global::ProtoBuf.Serializer.Deserialize<PlotData13>(memoryStream, A_1);
	}

	public static PlotData13 ReadStreamWith(global::System.IO.Stream A_0, PlotData13 A_1)
	{
		return global::ProtoBuf.Serializer.Deserialize<PlotData13>(A_0, A_1);
	}

	public static PlotData13 ReadStreamAs(global::System.IO.Stream A_0, PlotData13 A_1)
	{
		// Reads a single message framed by WriteStream, so a stream of records can be consumed one
		// at a time.
		return global::ProtoBuf.Serializer.DeserializeWithLengthPrefix<PlotData13>(A_0, A_1, PrefixStyle.Base128, 1);
	}

	public static void CopyFromStream(global::System.IO.Stream A_0, PlotData13 A_1)
	{
		global::ProtoBuf.Serializer.Merge(A_0, A_1);
	}

	public static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToBytes(PlotData13 A_0)
	{
		using global::System.IO.MemoryStream memoryStream = global::bth.mhy(A_0.GetType());
		global::ProtoBuf.Serializer.Serialize(memoryStream, A_0);
		// ToArray returns the written bytes, which convert to the Il2Cpp array on return.
		return memoryStream.ToArray();
	}

	public static void WriteStream(global::System.IO.Stream A_0, PlotData13 A_1)
	{
		// Writes the field-1 header and varint length before the message body.
		global::ProtoBuf.Serializer.SerializeWithLengthPrefix(A_0, A_1, PrefixStyle.Base128, 1);
	}
}
