/*
 * Declares a protobuf-net message with ints, two enum fields, a string, one int list, two float
 * lists and six trailing int fields, each bound to its tag.
 */
using System.Collections.Generic;
using ProtoBuf;
using Example;
using ProtoBuf.Meta;
using System.Collections.Concurrent;
namespace Example {
    [ProtoContract()]
    public class BuildingSceneBase {
		
		[ProtoMember(1 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field1;
		
		[ProtoMember(2 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field2;
		
		/// <summary>
		/// Stored as the varint of the enum's underlying value.
		/// </summary>
		[ProtoMember(3 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public LorriTia.MapAreaKind Field3;
		
		[ProtoMember(4 , IsRequired = false  , DataFormat = DataFormat.Default)]
		public string Field4 = null;
		
		[ProtoMember(5 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public List<int> Field5;
		
		[ProtoMember(6 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public LorriTia.SimpleToggleKind Field6;
		
		/// <summary>
		/// FixedSize writes each float as four bytes, and since packing is not requested each
		/// element gets its own one-byte key, so three floats take 3 × (1 + 4) = 15 bytes.
		/// </summary>
		[ProtoMember(7 , IsRequired = false  , DataFormat = DataFormat.FixedSize)]
		public List<float> Field7;
		
		[ProtoMember(8 , IsRequired = false  , DataFormat = DataFormat.FixedSize)]
		public List<float> Field8;
		
		/// <summary>
		/// Zero values in these fields are not serialized.
		/// </summary>
		[ProtoMember(9 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field9 = 0;
		
		[ProtoMember(10 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field10 = 0;
		
		[ProtoMember(11 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field11 = 0;
		
		[ProtoMember(12 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field12 = 0;
		
		[ProtoMember(13 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field13 = 0;
		
		[ProtoMember(14 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field14 = 0;

}
}
