/*
 * Holds one record of integer fields, one integer list and a string as public mutable fields, with
 * static methods that take a Stream or byte array and, in some overloads, an existing instance.
 * There is no constructor, so a new object starts with every int at zero and every reference null.
 */
using System.Collections.Generic;
using System.IO;

namespace Example
{
    public class SanBase
	{
		public int id;

		/// <summary>
		/// Starts null rather than empty, so code reading a new instance must check it before
		/// counting or indexing.
		/// </summary>
		public List<int> bomb;

		public int bombst;

		public int variance;

		public int weight;

		public int moveSpeed;

		public int energy;

		public int level;

		public string name;

		public static SanBase Deserialize(Stream stream)
		{
			return null;
		}

		public static SanBase DeserializeLengthDelimited(Stream stream)
		{
			return null;
		}

		public static SanBase DeserializeLength(Stream stream, int length)
		{
			return null;
		}

		public static SanBase Deserialize(byte[] protoBytes)
		{
			return null;
		}

		public static SanBase Merge(byte[] protoBytes, SanBase instance)
		{
			return null;
		}

		public static SanBase Merge(Stream stream, SanBase instance)
		{
			return null;
		}

		public static SanBase DeserializeLengthDelimited(Stream stream, SanBase instance)
		{
			return null;
		}

		public static SanBase DeserializeLength(Stream stream, int length, SanBase instance)
		{
			return null;
		}

		public static void Serialize(Stream stream, SanBase instance)
		{
		}

		public static byte[] SerializeToBytes(SanBase instance)
		{
			return null;
		}

		public static void SerializeLengthDelimited(Stream stream, SanBase instance)
		{
		}
	}
}
