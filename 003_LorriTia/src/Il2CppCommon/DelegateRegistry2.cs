using System;
using System.Collections.Generic;
using System.Reflection;

namespace Il2CppCommon;

public abstract class DelegateRegistry2
{
	public static Dictionary<int, List<Delegate>> Handlers { get; set; }

	public static bool AreMethodsEqual(MethodInfo A_0, MethodInfo A_1)
	{
		return default(bool);
	}
}
