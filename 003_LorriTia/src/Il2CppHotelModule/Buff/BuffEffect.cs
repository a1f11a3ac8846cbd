/*
 * Gives managed code access to a native game object so it can run that object's Apply. The static
 * constructor finds the native class, runs its initializer and resolves method handles by token.
 * Apply needs those handles before it is called. It then dispatches virtually and turns a native
 * throw into a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHotelModule.Buff;

public class BuffEffect : BuffBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103980, XrefRangeEnd = 103987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The method is looked up on the object's own native class, so the most derived override
		// runs, not necessarily this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuffEffect.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BuffEffect(IntPtr pointer) : base(pointer)
	{
	}

	static BuffEffect()
	{
		Il2CppClassPointerStore<BuffEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Buff", "ti");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffEffect>.NativeClassPtr);
		BuffEffect.NativeMethodInfoPtr__ctor_Public_Void_HotelBuff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect>.NativeClassPtr, 100668371);
		BuffEffect.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect>.NativeClassPtr, 100668372);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HotelBuff_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;
}
