/*
 * Defines a protobuf-net message of five int fields and two int lists, each matched on the wire by
 * its tag number.
 */
using System.Collections.Generic;
using ProtoBuf;
using Example;
using ProtoBuf.Meta;
using System.Collections.Concurrent;
namespace Example {
    [ProtoContract()]
    public class AuctionBase {
		
		[ProtoMember(1 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field1 = 0;
		
		[ProtoMember(2 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field2 = 0;
		
		/// <summary>
		/// This list is not marked IsPacked, so each element is written with its own tag, and a
		/// message without entries leaves the list null.
		/// </summary>
		[ProtoMember(3 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public List<int> Field3;
		
		[ProtoMember(4 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public List<int> Field4;
		
		[ProtoMember(5 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field5 = 0;
		
		[ProtoMember(6 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field6 = 0;
		
		[ProtoMember(7 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field7 = 0;

}
}
