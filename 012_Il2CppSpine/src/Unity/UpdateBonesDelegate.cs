using System;
using Il2CppInterop.Runtime;

namespace Il2CppSpine.Unity;

/// <summary>Called with the animated skeleton component when its bones have been updated.</summary>
public sealed class UpdateBonesDelegate : Il2CppSystem.MulticastDelegate
{
	static UpdateBonesDelegate()
	{
		Il2CppClassPointerStore<UpdateBonesDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "UpdateBonesDelegate");
	}

	public UpdateBonesDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator UpdateBonesDelegate(Action<UpdateBonesNotifier> d) => DelegateSupport.ConvertDelegate<UpdateBonesDelegate>(d);
}
