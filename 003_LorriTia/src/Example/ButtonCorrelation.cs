/*
 * Plain field holder linking an id and name to a DailyActivityKind.
 */
namespace Example
{
	public class ButtonCorrelation
	{
		public int id;

		public LorriTia.DailyActivityKind type;

		public int x;

		public System.Collections.Generic.List<int> seq;

		public string name;
	}
}
