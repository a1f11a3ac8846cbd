using System;
using Il2CppInterop.Runtime;

namespace LorriTia;

public class SlaughterRecord : Il2CppSystem.Object
{
	static SlaughterRecord()
	{
		Il2CppClassPointerStore<SlaughterRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "SlaughterRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterRecord>.NativeClassPtr);
	}

	public SlaughterRecord(IntPtr pointer)
		: base(pointer)
	{
	}
}
