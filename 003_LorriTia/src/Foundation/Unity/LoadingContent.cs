using UnityEngine;
using Example;
using Cpp2ILInjected;

namespace Foundation.Unity
{
	// Token: 0x02000372 RID: 882
	[Token(Token = "0x2000372")]
	public struct LoadingContent
	{
		// Token: 0x0400125F RID: 4703
		[Token(Token = "0x400125F")]
		[FieldOffset(Offset = "0x0")]
		public string SceneName;
		// Token: 0x04001260 RID: 4704
		[Token(Token = "0x4001260")]
		[FieldOffset(Offset = "0x8")]
		public int PlayerBrithIndex;
		// Token: 0x04001261 RID: 4705
		[Token(Token = "0x4001261")]
		[FieldOffset(Offset = "0xC")]
		public bool UseLoadPosition;
		// Token: 0x04001262 RID: 4706
		[Token(Token = "0x4001262")]
		[FieldOffset(Offset = "0x10")]
		public int RoomID;
	}
}
