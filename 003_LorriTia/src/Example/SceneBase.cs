/*
 * Groups one record of integer, string and float-list fields, plus fields of types MapType and
 * Source, as public mutable fields. Static methods beside them take a Stream or byte array and, in
 * some overloads, an instance to fill.
 */
using System.Collections.Generic;
using System.IO;

namespace Example
{
    public class SceneBase
	{
		public int id;

		public int time;

		public MapType mapType;

		public string sceneName;

		public Source source;

		/// <summary>
		/// Both float lists start null. Nothing here ties the length of equipmentStar to that of
		/// equipmentEfficiency, so code that walks them together by index must check both counts.
		/// </summary>
		public List<float> equipmentStar;

		public List<float> equipmentEfficiency;

		public int bg;

		public int exitBack;

		public static SceneBase Deserialize(Stream stream)
		{
			return null;
		}

		public static SceneBase DeserializeLengthDelimited(Stream stream)
		{
			return null;
		}

		public static SceneBase DeserializeLength(Stream stream, int length)
		{
			return null;
		}

		public static SceneBase Deserialize(byte[] protoBytes)
		{
			return null;
		}

		public static SceneBase Merge(byte[] protoBytes, SceneBase instance)
		{
			return null;
		}

		public static SceneBase Merge(Stream stream, SceneBase instance)
		{
			return null;
		}

		public static SceneBase DeserializeLengthDelimited(Stream stream, SceneBase instance)
		{
			return null;
		}

		public static SceneBase DeserializeLength(Stream stream, int length, SceneBase instance)
		{
			return null;
		}

		public static void Serialize(Stream stream, SceneBase instance)
		{
		}

		public static byte[] SerializeToBytes(SceneBase instance)
		{
			return null;
		}

		public static void SerializeLengthDelimited(Stream stream, SceneBase instance)
		{
		}
	}
}
