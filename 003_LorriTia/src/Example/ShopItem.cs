/*
 * Holds one record of an id plus three integer lists as public mutable fields, with static methods
 * that take a Stream or byte array and, in some overloads, an existing instance.
 */
using System.Collections.Generic;
using System.IO;

namespace Example
{
    public class ShopItem
	{
		public int id;

		/// <summary>
		/// itemType, itemId and weight start null and are separate lists. Nothing here keeps their
		/// lengths equal, so code that pairs entries by index must check each count first.
		/// </summary>
		public List<int> itemType;

		public List<int> itemId;

		public List<int> weight;

		public static ShopItem Deserialize(Stream stream)
		{
			return null;
		}

		public static ShopItem DeserializeLengthDelimited(Stream stream)
		{
			return null;
		}

		public static ShopItem DeserializeLength(Stream stream, int length)
		{
			return null;
		}

		public static ShopItem Deserialize(byte[] protoBytes)
		{
			return null;
		}

		public static ShopItem Merge(byte[] protoBytes, ShopItem instance)
		{
			return null;
		}

		public static ShopItem Merge(Stream stream, ShopItem instance)
		{
			return null;
		}

		public static ShopItem DeserializeLengthDelimited(Stream stream, ShopItem instance)
		{
			return null;
		}

		public static ShopItem DeserializeLength(Stream stream, int length, ShopItem instance)
		{
			return null;
		}

		public static void Serialize(Stream stream, ShopItem instance)
		{
		}

		public static byte[] SerializeToBytes(ShopItem instance)
		{
			return null;
		}

		public static void SerializeLengthDelimited(Stream stream, ShopItem instance)
		{
		}
	}
}
