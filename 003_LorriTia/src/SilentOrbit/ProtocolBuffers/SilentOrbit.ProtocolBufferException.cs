/*
 * An Exception type that passes its message straight to the base constructor.
 */
using System;

namespace SilentOrbit.ProtocolBuffers
{
	public class ProtocolBufferException : Exception
	{
		public ProtocolBufferException (String message) : base (message)
		{
		
		}
	}
}
