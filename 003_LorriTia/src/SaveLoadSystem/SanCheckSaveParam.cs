/*
 * SaveParam subtype holding three boolean flags: two san plot trigger flags and a sanZeroEnding
 * flag.
 */
using System;

namespace SaveLoadSystem
{
	[Serializable]
	public class SanCheckSaveParam : SaveParam
	{
		public override void Init()
		{
		}

		public override void Save()
		{
		}

		public override void Load()
		{
		}

		public bool sanPlot1IstTrigger;

		public bool sanPlot2IstTrigger;

		public bool sanZeroEnding;
	}
}
