/*
 * Plain field holder for two integer levels and two path strings.
 */
namespace Example
{
	public class CGHandBook
	{
		public int unlockHandbookLevel;

		public string picPath;

		public int level;

		public string colorPath;
	}
}
