/*
 * Attribute tagging types and fields with a hex token string, set by name as Token = "...".
 */
using System;

namespace Cpp2ILInjected
{
	public sealed class TokenAttribute : Attribute
	{
		public string Token;
	}
}
