/*
 * Declares a protobuf-net message of ten optional scalar fields, two of them enums and one a
 * string, that the serializer reads and writes by their tag numbers rather than their field names.
 */
using ProtoBuf;
using Example;
using ProtoBuf.Meta;
using System.Collections.Concurrent;
namespace Example {
    [ProtoContract()]
    public class Attributes {
		
		/// <summary>
		/// TwosComplement writes a plain varint, so a negative int here costs ten bytes on the
		/// wire; the tag, not the name, fixes each field's identity.
		/// </summary>
		[ProtoMember(1 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field1 = 0;
		
		[ProtoMember(2 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field2 = 0;
		
		[ProtoMember(3 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field3 = 0;
		
		[ProtoMember(4 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public LorriTia.EventStatKind Field4;
		
		[ProtoMember(5 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field5 = 0;
		
		[ProtoMember(6 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public long Field6;
		
		[ProtoMember(7 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field7;
		
		[ProtoMember(8 , IsRequired = false  , DataFormat = DataFormat.Default)]
		public string Field8 = null;
		
		[ProtoMember(9 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public LorriTia.ConfirmPromptKind Field9;
		
		/// <summary>
		/// Like the other zero-default ints, a 0 here is not written.
		/// </summary>
		[ProtoMember(10 , IsRequired = false  , DataFormat = DataFormat.TwosComplement)]
		public int Field10 = 0;

}
}
