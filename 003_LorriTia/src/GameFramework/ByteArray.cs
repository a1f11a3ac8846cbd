using UnityEngine;
using Example;
using Cpp2ILInjected;

namespace GameFramework
{
	// Token: 0x020002F1 RID: 753
	[Token(Token = "0x20002F1")]
	internal struct Byte1
	{
		// Token: 0x0400100B RID: 4107
		[Token(Token = "0x400100B")]
		[FieldOffset(Offset = "0x0")]
		private byte value;
	}

	// Token: 0x020002E7 RID: 743
	[Token(Token = "0x20002E7")]
	internal struct Byte1024
	{
		// Token: 0x04000FFA RID: 4090
		[Token(Token = "0x4000FFA")]
		[FieldOffset(Offset = "0x0")]
		private Byte512 first;

		// Token: 0x04000FFB RID: 4091
		[Token(Token = "0x4000FFB")]
		[FieldOffset(Offset = "0x200")]
		private Byte512 second;
	}

	// Token: 0x020002EA RID: 746
	[Token(Token = "0x20002EA")]
	internal struct Byte128
	{
		// Token: 0x04001000 RID: 4096
		[Token(Token = "0x4001000")]
		[FieldOffset(Offset = "0x0")]
		private Byte64 first;

		// Token: 0x04001001 RID: 4097
		[Token(Token = "0x4001001")]
		[FieldOffset(Offset = "0x40")]
		private Byte64 second;
	}

	// Token: 0x020002ED RID: 749
	[Token(Token = "0x20002ED")]
	internal struct Byte16
	{
		// Token: 0x04001006 RID: 4102
		[Token(Token = "0x4001006")]
		[FieldOffset(Offset = "0x0")]
		private Byte8 first;

		// Token: 0x04001007 RID: 4103
		[Token(Token = "0x4001007")]
		[FieldOffset(Offset = "0x8")]
		private Byte8 second;
	}

	// Token: 0x020002F0 RID: 752
	[Token(Token = "0x20002F0")]
	internal struct Byte2
	{
		// Token: 0x0400100A RID: 4106
		[Token(Token = "0x400100A")]
		[FieldOffset(Offset = "0x0")]
		private short value;
	}

	// Token: 0x020002E6 RID: 742
	[Token(Token = "0x20002E6")]
	internal struct Byte2048
	{
		// Token: 0x04000FF8 RID: 4088
		[Token(Token = "0x4000FF8")]
		[FieldOffset(Offset = "0x0")]
		private Byte1024 first;

		// Token: 0x04000FF9 RID: 4089
		[Token(Token = "0x4000FF9")]
		[FieldOffset(Offset = "0x400")]
		private Byte1024 second;
	}

	// Token: 0x020002E9 RID: 745
	[Token(Token = "0x20002E9")]
	internal struct Byte256
	{
		// Token: 0x04000FFE RID: 4094
		[Token(Token = "0x4000FFE")]
		[FieldOffset(Offset = "0x0")]
		private Byte128 first;

		// Token: 0x04000FFF RID: 4095
		[Token(Token = "0x4000FFF")]
		[FieldOffset(Offset = "0x80")]
		private Byte128 second;
	}

	// Token: 0x020002EC RID: 748
	[Token(Token = "0x20002EC")]
	internal struct Byte32
	{
		// Token: 0x04001004 RID: 4100
		[Token(Token = "0x4001004")]
		[FieldOffset(Offset = "0x0")]
		private Byte16 first;

		// Token: 0x04001005 RID: 4101
		[Token(Token = "0x4001005")]
		[FieldOffset(Offset = "0x10")]
		private Byte16 second;
	}

	// Token: 0x020002EF RID: 751
	[Token(Token = "0x20002EF")]
	internal struct Byte4
	{
		// Token: 0x04001009 RID: 4105
		[Token(Token = "0x4001009")]
		[FieldOffset(Offset = "0x0")]
		private int value;
	}

	// Token: 0x020002E5 RID: 741
	[Token(Token = "0x20002E5")]
	internal struct Byte4096
	{
		// Token: 0x04000FF6 RID: 4086
		[Token(Token = "0x4000FF6")]
		[FieldOffset(Offset = "0x0")]
		private Byte2048 first;

		// Token: 0x04000FF7 RID: 4087
		[Token(Token = "0x4000FF7")]
		[FieldOffset(Offset = "0x800")]
		private Byte2048 second;
	}

	// Token: 0x020002E8 RID: 744
	[Token(Token = "0x20002E8")]
	internal struct Byte512
	{
		// Token: 0x04000FFC RID: 4092
		[Token(Token = "0x4000FFC")]
		[FieldOffset(Offset = "0x0")]
		private Byte256 first;

		// Token: 0x04000FFD RID: 4093
		[Token(Token = "0x4000FFD")]
		[FieldOffset(Offset = "0x100")]
		private Byte256 second;
	}

	// Token: 0x020002EB RID: 747
	[Token(Token = "0x20002EB")]
	internal struct Byte64
	{
		// Token: 0x04001002 RID: 4098
		[Token(Token = "0x4001002")]
		[FieldOffset(Offset = "0x0")]
		private Byte32 first;

		// Token: 0x04001003 RID: 4099
		[Token(Token = "0x4001003")]
		[FieldOffset(Offset = "0x20")]
		private Byte32 second;
	}

	// Token: 0x020002EE RID: 750
	[Token(Token = "0x20002EE")]
	internal struct Byte8
	{
		// Token: 0x04001008 RID: 4104
		[Token(Token = "0x4001008")]
		[FieldOffset(Offset = "0x0")]
		private long value;
	}

	// Token: 0x020002E4 RID: 740
	[Token(Token = "0x20002E4")]
	internal struct Byte8192
	{
		// Token: 0x04000FF4 RID: 4084
		[Token(Token = "0x4000FF4")]
		[FieldOffset(Offset = "0x0")]
		private Byte4096 first;

		// Token: 0x04000FF5 RID: 4085
		[Token(Token = "0x4000FF5")]
		[FieldOffset(Offset = "0x1000")]
		private Byte4096 second;
	}
}
