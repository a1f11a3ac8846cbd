using UnityEngine;

namespace X2UITools
{
	/// <summary>
	/// Checks on engine objects that the plain UI scripts make before touching them.
	/// </summary>
	public static class ObjTool
	{
		/// <summary>True for a missing or destroyed object, as the engine's own null check.</summary>
		public static bool IsNull(Object obj)
		{
			return obj == null;
		}
	}
}
