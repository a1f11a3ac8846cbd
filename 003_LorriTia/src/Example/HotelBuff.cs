/*
 * Holds one buff record as public fields with no methods or checks.
 */
using System.Collections.Generic;

namespace Example
{
	public class HotelBuff
	{
		public int id;

		public int level;

		public int value;

		public LorriTia.RefreshTriggerKind target;

		public LorriTia.IncomeSourceKind effect;

		/// <summary>
		/// This list has no initializer, so it is null until assigned.
		/// </summary>
		public List<int> parameters;

		public LorriTia.ModifyDirection trigger;

		public int duration;

		public int maxStack;

		public string name;

		public LorriTia.ConfirmChoice category;

		public string description;
	}
}
