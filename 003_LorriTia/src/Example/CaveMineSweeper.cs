/*
 * Plain field holder for one level's trap, diamond and prop settings.
 */
namespace Example
{
	public class CaveMineSweeper
	{
		public int level;

		public int trapNum;

		public System.Collections.Generic.List<int> trapRow;

		public int diamondNum;

		public System.Collections.Generic.List<int> diamondRow;

		/// <summary>
		/// Nothing here keeps propRow and propType the same length.
		/// </summary>
		public System.Collections.Generic.List<int> propRow;

		public System.Collections.Generic.List<int> propType;
	}
}
