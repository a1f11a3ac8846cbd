/*
 * Holds one illustration record, including unlock ids and image paths, as public fields.
 */
using System.Collections.Generic;

namespace Example
{
	public class Illustration
	{
		public int id;

		public int type;

		public string name;

		public List<int> unlockIds;

		public List<string> imagePaths;

		public int order;
	}
}
