/*
 * Abstract base for the save parameter types, each of which overrides its own Init, Save and Load.
 */
using System;

namespace SaveLoadSystem
{
	[Serializable]
	public abstract class SaveParam
	{
		public abstract void Init();

		public abstract void Save();

		public abstract void Load();
	}
}
