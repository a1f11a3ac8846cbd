/*
 * Plain field holder for one cave level: counts, background, stamina cost and drop lists.
 */
namespace Example
{
	public class CaveLevel
	{
		public int level;

		public int layerCount;

		public int firstNode;

		public string bg;

		public int stageType;

		public int costStamina;

		/// <summary>
		/// Both drop lists start as null until assigned.
		/// </summary>
		public System.Collections.Generic.List<int> goldDropIDList;

		public System.Collections.Generic.List<int> silverDropIDList;
	}
}
