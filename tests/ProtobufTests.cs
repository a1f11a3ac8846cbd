using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppProtoBuf;
using Il2CppProtoBuf.Meta;
using Il2CppProtoBuf.Serializers;
using Xunit;

namespace Tests;

/// <summary>Protobuf-net's model and serializers (part 011).</summary>
public class ProtobufTests
{
    [Fact]
    public void ModelSerializesAValueIntoAStreamThroughTheHost()
    {
        var model = new RuntimeTypeModel(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr));
        var stream = new Il2CppSystem.IO.MemoryStream();
        var value = new SerializationContext();
        var writer = new ProtoWriter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr));
        var ints = new Int32Serializer(model);
        NativeRuntime.TakeCalls();

        model.Serialize(stream, value);
        ints.Write(value, writer);

        var calls = NativeRuntime.TakeCalls();
        Assert.Equal(new[] { "TypeModel.Serialize", "Int32Serializer.Write" }, calls.Select(c => c.Name));
        Assert.Equal(model.Pointer, calls[0].Instance);
        Assert.Equal(new[] { stream.Pointer, value.Pointer }, calls[0].Args.Take(2));
        Assert.Equal(new[] { value.Pointer, writer.Pointer }, calls[1].Args);
        Assert.Equal(0L, stream.Length);
    }

    [Fact]
    public void ModelFieldsOfTheBaseAndTheRuntimeModelDoNotOverlap()
    {
        var model = new RuntimeTypeModel(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr));
        model.forwardsOnly = true;
        model.options = ushort.MaxValue;
        model.metadataTimeoutMilliseconds = -1;
        Assert.True(model.forwardsOnly);
        Assert.Equal(ushort.MaxValue, model.options);
        Assert.Equal(-1, model.metadataTimeoutMilliseconds);
        Assert.Null(model.DynamicTypeFormatting);
        Assert.True(NativeRuntime.IsSubclassOf(model.ObjectClass, Il2CppClassPointerStore<TypeModel>.NativeClassPtr));
    }
}
