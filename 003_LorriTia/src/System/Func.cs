using System;
using UnityEngine;
using Example;
using Cpp2ILInjected;

namespace System
{
	// Token: 0x02000339 RID: 825
	[Token(Token = "0x2000339")]
	internal delegate TResult Func<T1, T2, T3, T4, T5, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
}
