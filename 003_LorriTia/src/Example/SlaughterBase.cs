/*
 * Holds one record of twelve integer fields, all public and mutable, with static methods that take
 * a Stream or byte array and, in some overloads, an existing instance. Every field defaults to
 * zero on a new object, and nothing here checks ranges or ties between the fields.
 */
using System.IO;

namespace Example
{
    public class SlaughterBase
	{
		public int id;

		public int area;

		public int floor;

		public int wave;

		/// <summary>
		/// enemyId and dropId are plain ints; nothing here checks that they refer to an existing
		/// record, so zero or stale values pass through unchanged.
		/// </summary>
		public int enemyId;

		public int dropId;

		public int spawnTime;

		public int hp;

		public int def;

		public int speed;

		public int attack;

		public int attackSpeed;

		public static SlaughterBase Deserialize(Stream stream)
		{
			return null;
		}

		public static SlaughterBase DeserializeLengthDelimited(Stream stream)
		{
			return null;
		}

		public static SlaughterBase DeserializeLength(Stream stream, int length)
		{
			return null;
		}

		public static SlaughterBase Deserialize(byte[] protoBytes)
		{
			return null;
		}

		public static SlaughterBase Merge(byte[] protoBytes, SlaughterBase instance)
		{
			return null;
		}

		public static SlaughterBase Merge(Stream stream, SlaughterBase instance)
		{
			return null;
		}

		public static SlaughterBase DeserializeLengthDelimited(Stream stream, SlaughterBase instance)
		{
			return null;
		}

		public static SlaughterBase DeserializeLength(Stream stream, int length, SlaughterBase instance)
		{
			return null;
		}

		public static void Serialize(Stream stream, SlaughterBase instance)
		{
		}

		public static byte[] SerializeToBytes(SlaughterBase instance)
		{
			return null;
		}

		public static void SerializeLengthDelimited(Stream stream, SlaughterBase instance)
		{
		}
	}
}
