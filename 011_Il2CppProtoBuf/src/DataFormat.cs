namespace Il2CppProtoBuf;

/// <summary>protobuf-net's DataFormat: how a member is written on the wire; the files read and write it by value and name no member.</summary>
public enum DataFormat
{
}
