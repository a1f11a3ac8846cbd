/*
 * Plain field holder pairing a level with dayAward and dayActivity integer lists.
 */
namespace Example
{
	public class CharacterCheckIn
	{
		public int level;

		public System.Collections.Generic.List<int> dayAward;

		public System.Collections.Generic.List<int> dayActivity;
	}
}
