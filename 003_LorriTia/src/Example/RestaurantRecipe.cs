/*
 * Holds one record of integer and integer-list values as public mutable fields, with static
 * methods that take a Stream or byte array and, in some overloads, an existing instance to fill.
 * Nothing here validates the fields or links them to each other, so any ranges or pairings between
 * the lists are up to the callers.
 */
using System.Collections.Generic;
using System.IO;

namespace Example
{
    public class RestaurantRecipe
	{
		public int id;

		/// <summary>
		/// There is no initializer, so level, speed, special, district and condition all start null
		/// on a new instance; check for null before counting or indexing them.
		/// </summary>
		public List<int> level;

		public List<int> speed;

		public int quality;

		public int cost;

		public List<int> special;

		public List<int> district;

		public List<int> condition;

		public int time;

		public int source;

		public int unlock;

		public int unlockId;

		public static RestaurantRecipe Deserialize(Stream stream)
		{
			return null;
		}

		public static RestaurantRecipe DeserializeLengthDelimited(Stream stream)
		{
			return null;
		}

		public static RestaurantRecipe DeserializeLength(Stream stream, int length)
		{
			return null;
		}

		public static RestaurantRecipe Deserialize(byte[] protoBytes)
		{
			return null;
		}

		public static RestaurantRecipe Merge(byte[] protoBytes, RestaurantRecipe instance)
		{
			return null;
		}

		public static RestaurantRecipe Merge(Stream stream, RestaurantRecipe instance)
		{
			return null;
		}

		public static RestaurantRecipe DeserializeLengthDelimited(Stream stream, RestaurantRecipe instance)
		{
			return null;
		}

		public static RestaurantRecipe DeserializeLength(Stream stream, int length, RestaurantRecipe instance)
		{
			return null;
		}

		public static void Serialize(Stream stream, RestaurantRecipe instance)
		{
		}

		public static byte[] SerializeToBytes(RestaurantRecipe instance)
		{
			return null;
		}

		public static void SerializeLengthDelimited(Stream stream, RestaurantRecipe instance)
		{
		}
	}
}
