using UnityEngine;
using Example;
using Cpp2ILInjected;

namespace HotelModule
{
	// Token: 0x02000274 RID: 628
	[Token(Token = "0x2000274")]
	public struct GameTime
	{
		// Token: 0x04000DED RID: 3565
		[Token(Token = "0x4000DED")]
		[FieldOffset(Offset = "0x0")]
		public int Day;

		// Token: 0x04000DEE RID: 3566
		[Token(Token = "0x4000DEE")]
		[FieldOffset(Offset = "0x4")]
		public GameInterop.GameState.GameRound RoundState;

		// Token: 0x04000DEF RID: 3567
		[Token(Token = "0x4000DEF")]
		[FieldOffset(Offset = "0x8")]
		public LorriTia.TimeOfDay TimeListETime;
	}
}
