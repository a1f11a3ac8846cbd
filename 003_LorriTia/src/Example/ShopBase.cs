/*
 * Holds one record with an id, a RestaurantType value, an integer list and three integer fields,
 * all public and mutable. Static methods beside them take a Stream or byte array and, in some
 * overloads, an existing instance.
 */
using System.Collections.Generic;
using System.IO;

namespace Example
{
    public class ShopBase
	{
		public int id;

		public RestaurantType type;

		/// <summary>
		/// Starts null. itemWeight is a single int kept beside this list, and nothing here checks
		/// the two against each other, so callers must keep them consistent.
		/// </summary>
		public List<int> item;

		public int itemWeight;

		public int num;

		public int expend;

		public static ShopBase Deserialize(Stream stream)
		{
			return null;
		}

		public static ShopBase DeserializeLengthDelimited(Stream stream)
		{
			return null;
		}

		public static ShopBase DeserializeLength(Stream stream, int length)
		{
			return null;
		}

		public static ShopBase Deserialize(byte[] protoBytes)
		{
			return null;
		}

		public static ShopBase Merge(byte[] protoBytes, ShopBase instance)
		{
			return null;
		}

		public static ShopBase Merge(Stream stream, ShopBase instance)
		{
			return null;
		}

		public static ShopBase DeserializeLengthDelimited(Stream stream, ShopBase instance)
		{
			return null;
		}

		public static ShopBase DeserializeLength(Stream stream, int length, ShopBase instance)
		{
			return null;
		}

		public static void Serialize(Stream stream, ShopBase instance)
		{
		}

		public static byte[] SerializeToBytes(ShopBase instance)
		{
			return null;
		}

		public static void SerializeLengthDelimited(Stream stream, ShopBase instance)
		{
		}
	}
}
