/*
 * Attribute recording a field's offset as a hex string, as in Offset = "0x8".
 */
using System;

namespace Cpp2ILInjected
{
	public sealed class FieldOffsetAttribute : Attribute
	{
		public string Offset;
	}
}
