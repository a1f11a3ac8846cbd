using System.Collections.Generic;

namespace Example
{
	public class HotelBuff
	{
		public int id;

		public int level;

		public int value;

		public ng target;

		public nh effect;

		public List<int> parameters;

		public ne trigger;

		public int duration;

		public int maxStack;

		public string name;

		public nf category;

		public string description;
	}
}
