/*
 * Plain field holder linking skin and character ids, animation and skin names, and a skin list.
 */
namespace Example
{
	public class CharacterSkinConfig
	{
		public int skinId;

		public int characterId;

		public string animationName;

		public System.Collections.Generic.List<int> skinIds;

		public int defaultSkinId;

		public string skinName;
	}
}
