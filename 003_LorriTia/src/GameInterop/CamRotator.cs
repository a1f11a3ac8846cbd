/*
 * Wraps the native runtime class CamRotator, forwarding reads and writes of its two fields and
 * calls to its three methods into the native object behind each wrapper. The static constructor
 * must resolve the class and all handles before any instance member runs. Each later call reuses
 * those handles: the properties read or write memory at the object's address plus a field offset,
 * and the methods invoke through the runtime and rethrow native exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace GameInterop;

public class CamRotator : MonoBehaviour
{
	/// <summary>
	/// Maps to the native field named "isActive". The field offset is looked up on each access, and
	/// the value is read or written as a single byte.
	/// </summary>
	public unsafe bool isActive
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) = value;
		}
	}

	/// <summary>
	/// Maps to the native field named "speed", read and written as a 4-byte float.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// Zero until the static constructor fills it. The field properties depend on these two
	/// handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isActive;

	private static readonly nint NativeFieldInfoPtr_speed;

	/// <summary>
	/// Method handles for the invocations below, resolved by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CamRotator()
	{
		// Stored first, since every following lookup uses this class pointer.
		Il2CppClassPointerStore<CamRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CamRotator");
		// Initializes native static state before fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CamRotator>.NativeClassPtr);
		NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CamRotator>.NativeClassPtr, "isActive");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CamRotator>.NativeClassPtr, "speed");
		// Tokens must match the loaded assembly, or the lookups return the wrong method or none.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CamRotator>.NativeClassPtr, 100665368);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CamRotator>.NativeClassPtr, 100665369);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CamRotator>.NativeClassPtr, 100665370);
	}

	[CallerCount(6303)]
	[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = null;
		// Passes no arguments and receives any native exception through the out-parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Rethrows a native exception as a managed one. Nothing is thrown when the value is zero.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47067, XrefRangeEnd = 47071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = null;
		// Same invoke pattern as Start, aimed at the native Update method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object, wraps it, and then runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47071, XrefRangeEnd = 47072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CamRotator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CamRotator>.NativeClassPtr))
	{
		nint exception = default;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public CamRotator(nint pointer)
		: base(pointer)
	{
	}
}
