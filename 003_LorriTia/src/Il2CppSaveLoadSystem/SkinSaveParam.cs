/*
 * Wraps a native IL2CPP SkinSaveParam object so managed code can read and write its two
 * integer-list fields and call its native constructor, Init, Load and Save. The static constructor
 * runs before any member is used. It resolves the native class, initializes it in the runtime and
 * caches field and method handles in static readonly fields, which every accessor and call depends
 * on. Field access adds the field's byte offset to the object's native address, and reference
 * writes go through the GC write barrier. Each method call passes an exception slot to
 * il2cpp_runtime_invoke and checks it afterwards, so a native exception surfaces as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSaveLoadSystem;

[Serializable]
public class SkinSaveParam : SaveParam
{
	/// <summary>
	/// The class pointer has to be stored first, because every field and method lookup below takes
	/// it as input. il2cpp_runtime_class_init runs the native class's static initialization before
	/// any instance is touched, and methods are looked up by metadata token rather than by name.
	/// </summary>
	static SkinSaveParam()
	{
		Il2CppClassPointerStore<SkinSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "SkinSaveParam");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinSaveParam>.NativeClassPtr);
		SkinSaveParam.NativeFieldInfoPtr_DefaultSkinKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSaveParam>.NativeClassPtr, "DefaultSkinKey");
		SkinSaveParam.NativeFieldInfoPtr_DefaultSkinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSaveParam>.NativeClassPtr, "DefaultSkinValue");
		SkinSaveParam.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSaveParam>.NativeClassPtr, 100668968);
		SkinSaveParam.NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSaveParam>.NativeClassPtr, 100668969);
		SkinSaveParam.NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSaveParam>.NativeClassPtr, 100668970);
		SkinSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSaveParam>.NativeClassPtr, 100668971);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating memory or running
	/// the native constructor.
	/// </summary>
	public SkinSaveParam(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the list reference stored in the native field: a zero pointer comes back as null, and
	/// any other pointer is mapped to a managed List&lt;int&gt; wrapper through Il2CppObjectPool.
	/// </summary>
	public unsafe List<int> DefaultSkinKey
	{
		get
		{
			// The field offset is added to the object's base address, so an offset of 16 reads the
			// pointer-sized slot 16 bytes past the object's start.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinSaveParam.NativeFieldInfoPtr_DefaultSkinKey));
			bool flag = intPtr == IntPtr.Zero;
			List<int> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier instead of a plain pointer
			// write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkinSaveParam.NativeFieldInfoPtr_DefaultSkinKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as DefaultSkinKey, only with this field's cached handle.
	/// </summary>
	public unsafe List<int> DefaultSkinValue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinSaveParam.NativeFieldInfoPtr_DefaultSkinValue));
			bool flag = intPtr == IntPtr.Zero;
			List<int> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkinSaveParam.NativeFieldInfoPtr_DefaultSkinValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(434)]
	[CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869)]
	public unsafe SkinSaveParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinSaveParam>.NativeClassPtr))
	{
		// The exception slot starts at zero, and RaiseExceptionIfNecessary throws only if the
		// native constructor set it.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SkinSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115297, XrefRangeEnd = 115309)]
	public override unsafe void Init()
	{
		// The result is discarded, so this call only checks that the wrapper has a native object
		// before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The method is resolved against the object's runtime class, so an override in a native
		// subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkinSaveParam.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115309, XrefRangeEnd = 115338)]
	[CallerCount(0)]
	public override unsafe void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Dispatches Load virtually, in the same way as Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkinSaveParam.NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115338, XrefRangeEnd = 115360)]
	[CallerCount(0)]
	public override unsafe void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Dispatches Save virtually, in the same way as Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkinSaveParam.NativeMethodInfoPtr_Save_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Native handles that the static constructor sets once and every accessor and call reads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultSkinKey;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultSkinValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;
}
