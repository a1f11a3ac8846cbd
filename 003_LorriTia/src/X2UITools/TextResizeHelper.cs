using UnityEngine;
using UnityEngine.UI;

namespace X2UITools
{
	/// <summary>
	/// Sizes that UI backgrounds take from the text they hold.
	/// </summary>
	public static class TextResizeHelper
	{
		/// <summary>The size the text asks for to show all of itself.</summary>
		public static Vector2 GetPreferredSize(Text text)
		{
			return new Vector2(text.preferredWidth, text.preferredHeight);
		}
	}
}
