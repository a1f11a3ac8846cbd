/*
 * Exposes the native runtime class CamRotate to managed code by forwarding field access and method
 * calls to the native object each wrapper points to. The static constructor resolves the class,
 * its two fields and its five methods once, and every later call uses those cached handles. The
 * properties add a field's offset to the object's address and read or write memory there. The
 * methods go through the runtime's invoke call and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace GameInterop;

public class CamRotate : MonoBehaviour
{
	/// <summary>
	/// Backed by the native field resolved under the name "wlc". Its offset is fetched from the
	/// field handle on every get and set, and the value is read or written as a one-byte bool.
	/// </summary>
	public unsafe bool isDragging
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragging));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragging)) = value;
		}
	}

	/// <summary>
	/// Backed by the native field resolved as "wld", read and written as a 4-byte float at the
	/// object's address plus that field's offset.
	/// </summary>
	public unsafe float rotateSpeed
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed)) = value;
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor. They stay zero until it runs, and every
	/// property and method below depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isDragging;

	private static readonly nint NativeFieldInfoPtr_rotateSpeed;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMouseDown_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMouseUp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CamRotate()
	{
		// The class pointer must be stored first, because every field and method lookup that
		// follows takes it as input.
		Il2CppClassPointerStore<CamRotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CamRotate");
		// Runs the native class initializer so native static state exists before any instance is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CamRotate>.NativeClassPtr);
		NativeFieldInfoPtr_isDragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CamRotate>.NativeClassPtr, "wlc");
		NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CamRotate>.NativeClassPtr, "wld");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CamRotate>.NativeClassPtr, 100665363);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CamRotate>.NativeClassPtr, 100665364);
		NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CamRotate>.NativeClassPtr, 100665365);
		NativeMethodInfoPtr_OnMouseUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CamRotate>.NativeClassPtr, 100665366);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CamRotate>.NativeClassPtr, 100665367);
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		// Checks up front that the wrapper holds a native object. The invoke below fetches the
		// pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Parameterless methods pass a null argument array.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A native exception comes back through the out-parameter and is rethrown here. On success
		// the value stays zero and nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47046, XrefRangeEnd = 47054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = null;
		// Same pattern as Start, aimed at the native Update method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47054, XrefRangeEnd = 47060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = null;
		// Same pattern, aimed at the native OnMouseDown method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47060, XrefRangeEnd = 47066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = null;
		// Same pattern, aimed at the native OnMouseUp method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47066, XrefRangeEnd = 47067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CamRotate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CamRotate>.NativeClassPtr))
	{
		nint exception = default;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public CamRotate(nint pointer)
		: base(pointer)
	{
	}
}
