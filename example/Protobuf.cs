using Il2CppInterop.Runtime;
using Il2CppProtoBuf;
using Il2CppProtoBuf.Meta;
using Il2CppProtoBuf.Serializers;

namespace GameStart;

/// <summary>
/// Part 011: protobuf-net's model. A runtime type model is made and set up, a value is serialized
/// through it into a stream, and the basic serializers write an int and a string to a writer. The
/// library is native, so each of those calls goes to the host, which writes no bytes.
/// </summary>
public static class ProtobufPart
{
    public static RuntimeTypeModel Model { get; private set; }

    public static void Make()
    {
        Model = new RuntimeTypeModel(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr));
        Model.metadataTimeoutMilliseconds = 5000;
        Program.Print($"model: metadata timeout {Model.metadataTimeoutMilliseconds} ms; adds missing types: {Model.AutoAddMissingTypes} (the host answers)");

        var stream = new Il2CppSystem.IO.MemoryStream();
        var context = new SerializationContext();
        Model.Serialize(stream, context);
        Program.Print($"serialized a {context.GetType().Name} through the model into a stream; {stream.Length} bytes written by the host");

        var writer = new ProtoWriter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr));
        new Int32Serializer(Model).Write(new Il2CppSystem.Object(), writer);
        new StringSerializer(Model).Write(new Il2CppSystem.Object(), writer);
        Program.Print("an int and a string written through their serializers");
    }
}
