/*
 * Declares a protobuf-net message that mixes ints, two enum fields, a string and seven int lists
 * under tags one to sixteen. The serializer maps each field by its tag, so tags must stay unique
 * and unchanged for stored data to keep reading back.
 */
using System.Collections.Generic;
using ProtoBuf;
using Example;
using ProtoBuf.Meta;
using System.Collections.Concurrent;
namespace Example {
    [ProtoContract()]
    public class BuildingBase {
		
		[ProtoMember(1 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field1;
		
		/// <summary>
		/// Enum values go on the wire as the varint of their underlying number, so reordering or
		/// renumbering enum members changes what old data decodes to.
		/// </summary>
		[ProtoMember(2 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public LorriTia.PlacementTargetKind Field2;
		
		[ProtoMember(3 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public LorriTia.RoomBuildingKind Field3;
		
		[ProtoMember(4 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field4;
		
		/// <summary>
		/// A null string is skipped when writing.
		/// </summary>
		[ProtoMember(5 , IsRequired = false  , DataFormat = DataFormat.Default)]
		public string Field5 = null;
		
		[ProtoMember(6 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field6;
		
		[ProtoMember(7 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field7;
		
		/// <summary>
		/// Each list is unpacked and may come back null when absent.
		/// </summary>
		[ProtoMember(8 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public List<int> Field8;
		
		[ProtoMember(9 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field9;
		
		[ProtoMember(10 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public List<int> Field10;
		
		[ProtoMember(11 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public List<int> Field11;
		
		[ProtoMember(12 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public List<int> Field12;
		
		[ProtoMember(13 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public List<int> Field13;
		
		[ProtoMember(14 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public List<int> Field14;
		
		[ProtoMember(15 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field15;
		
		[ProtoMember(16 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public List<int> Field16;

}
}
