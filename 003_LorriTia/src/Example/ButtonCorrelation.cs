namespace Example
{
	public class ButtonCorrelation
	{
		public int id;

		public mb type;

		public int x;

		public System.Collections.Generic.List<int> seq;

		public string name;
	}
}
