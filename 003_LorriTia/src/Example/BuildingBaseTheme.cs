/*
 * Defines a protobuf-net message holding an int, two strings, two more ints and three int lists,
 * matched by tag number.
 */
using System.Collections.Generic;
using ProtoBuf;
using Example;
using ProtoBuf.Meta;
using System.Collections.Concurrent;
namespace Example {
    [ProtoContract()]
    public class BuildingBaseTheme {
		
		[ProtoMember(1 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field1 = 0;
		
		/// <summary>
		/// Left null, this string is omitted on write and stays null after reading a message that
		/// lacks it.
		/// </summary>
		[ProtoMember(2 , IsRequired = false  , DataFormat = DataFormat.Default)]
		public string Field2 = null;
		
		[ProtoMember(3 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field3 = 0;
		
		[ProtoMember(4 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field4 = 0;
		
		/// <summary>
		/// These are unpacked repeated ints, null when no entries were read.
		/// </summary>
		[ProtoMember(5 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public List<int> Field5;
		
		[ProtoMember(6 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public List<int> Field6;
		
		[ProtoMember(7 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public List<int> Field7;
		
		[ProtoMember(8 , IsRequired = false  , DataFormat = DataFormat.Default)]
		public string Field8 = null;

}
}
