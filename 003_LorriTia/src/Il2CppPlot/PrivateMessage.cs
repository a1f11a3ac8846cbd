/*
 * Wraps a native game object so managed code can read its fields and call its methods. The static
 * constructor finds the native class, runs its class initializer, and caches field handles by name
 * and method handles by metadata token. Instance members then work on the native instance at
 * base.Pointer. Overridable methods are dispatched on the object's actual runtime class, while the
 * others call the cached method directly. Any native exception raised during a call is rethrown on
 * the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

public class PrivateMessage : ParentTask
{
	/// <summary>
	/// Dispatched through the runtime class, so a native subclass override is the one that runs.
	/// </summary>
	public override unsafe PlotCommandKind Status
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			// il2cpp_object_get_virtual_method resolves the cached base method to the
			// implementation on this instance's real class; the null argument pointer passes no
			// arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Progress_Protected_Virtual_PlotCommandKind_0), base.Pointer, (void**)value, ref intPtr);
			// intPtr receives the native exception object, or stays zero; a non-zero value is
			// turned into a managed exception here, before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the enum is read from the address
			// il2cpp_object_unbox gives for the boxed value.
			return *(PlotCommandKind*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174514, XrefRangeEnd = 174523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ChildTask CreateRunner()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetTarget_Public_Virtual_ChildTask_0), base.Pointer, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer comes back as null; otherwise the object pool hands out a managed wrapper
		// for that native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChildTask>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174523, XrefRangeEnd = 174529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Load(Il2CppStructArray<byte> payload)
	{
		IntPtr intPtr = default(IntPtr);
		// The argument block holds one slot because the native method takes a single parameter,
		// the native pointer of the byte array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(payload);
		// Dispatched through the runtime class like Status, with the argument block passed in
		// place of null.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ApplyPayload_Public_Virtual_Void_Il2CppStructArray_1_Byte_0), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174529, XrefRangeEnd = 174543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Refresh_Protected_Virtual_Void_0), base.Pointer, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174543, XrefRangeEnd = 174552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		// Unlike the overridable members, this calls the cached method handle directly, with no
		// lookup on the runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, base.Pointer, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Submit()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Submit_Public_Void_0, base.Pointer, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6303)]
	[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, base.Pointer, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance and runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174567, XrefRangeEnd = 174568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrivateMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrivateMessage>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Cleanup()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, base.Pointer, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object keeps
	/// whatever state it has.
	/// </summary>
	public unsafe PrivateMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes go straight to the native field's memory, so no native code runs on access
	/// and a change is seen at once by the native object.
	/// </summary>
	public unsafe int LeftHeroID
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for the cached field handle, for example base 0x1000 plus offset 0x18 gives 0x1018.
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftHeroID));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftHeroID));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int RightHeroID
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightHeroID));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightHeroID));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int leftmessageTalkID
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftmessageTalkID));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftmessageTalkID));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Stored under a native field name that differs from the property name, so renaming this
	/// property does not change the lookup, but the string in the static constructor must still
	/// match the native field.
	/// </summary>
	public unsafe int TalkIndex
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalkIndex));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalkIndex));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Stored as a single byte in native memory.
	/// </summary>
	public unsafe bool IsRead
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRead));
			// Any non-zero byte reads as true, not just 1.
			return (*(byte*)(void*)num != 0) ? true : false;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRead));
			*(byte*)(void*)num = (global::System.Byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field and method handles are filled once in the static constructor, which C# runs before any
	/// member of this class is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LeftHeroID;

	private static readonly IntPtr NativeFieldInfoPtr_RightHeroID;

	private static readonly IntPtr NativeFieldInfoPtr_leftmessageTalkID;

	private static readonly IntPtr NativeFieldInfoPtr_TalkIndex;

	private static readonly IntPtr NativeFieldInfoPtr_IsRead;

	private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Protected_Virtual_PlotCommandKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Public_Virtual_ChildTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPayload_Public_Virtual_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Submit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

	static PrivateMessage()
	{
		// The assembly, namespace and class names must match the native metadata, or every handle
		// below is looked up on a wrong or missing class.
		Il2CppClassPointerStore<PrivateMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "PrivateMessage");
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrivateMessage>.NativeClassPtr);
		NativeFieldInfoPtr_LeftHeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateMessage>.NativeClassPtr, "LeftHeroID");
		NativeFieldInfoPtr_RightHeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateMessage>.NativeClassPtr, "RightHeroID");
		NativeFieldInfoPtr_leftmessageTalkID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateMessage>.NativeClassPtr, "leftmessageTalkID");
		// Looked up by native field name, which differs from the property that uses it.
		NativeFieldInfoPtr_TalkIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateMessage>.NativeClassPtr, "bdii");
		NativeFieldInfoPtr_IsRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateMessage>.NativeClassPtr, "bdij");
		// Method handles are resolved by metadata token, so these numbers must match the loaded
		// native metadata for this class.
		NativeMethodInfoPtr_get_Progress_Protected_Virtual_PlotCommandKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivateMessage>.NativeClassPtr, 100672189);
		NativeMethodInfoPtr_GetTarget_Public_Virtual_ChildTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivateMessage>.NativeClassPtr, 100672190);
		NativeMethodInfoPtr_ApplyPayload_Public_Virtual_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivateMessage>.NativeClassPtr, 100672191);
		NativeMethodInfoPtr_Refresh_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivateMessage>.NativeClassPtr, 100672192);
		NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivateMessage>.NativeClassPtr, 100672193);
		NativeMethodInfoPtr_Submit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivateMessage>.NativeClassPtr, 100672194);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivateMessage>.NativeClassPtr, 100672195);
		NativeMethodInfoPtr_Evaluate_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivateMessage>.NativeClassPtr, 100672196);
		NativeMethodInfoPtr_Run_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivateMessage>.NativeClassPtr, 100672197);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivateMessage>.NativeClassPtr, 100672198);
		NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivateMessage>.NativeClassPtr, 100672199);
	}
}
