using System;
using Il2CppInterop.Runtime;

namespace Il2CppFiniteStateMachine;

public class StateMachine : Il2CppSystem.Object
{
	static StateMachine()
	{
		Il2CppClassPointerStore<StateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FiniteStateMachine", "StateMachine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateMachine>.NativeClassPtr);
	}

	public StateMachine(IntPtr pointer)
		: base(pointer)
	{
	}
}
