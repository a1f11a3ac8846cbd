using System.Collections.Generic;

namespace Il2CppFoundation.UI;

public partial class TipController
{
	/// <summary>The labels of the tips shown so far, oldest first.</summary>
	private List<string> BuildLabels()
	{
		var labels = new List<string>();
		if (History != null)
			foreach (TipItem item in History)
				labels.Add(item?.ToString());
		return labels;
	}
}
