/*
 * Binds managed code to a native IL2CPP class in the protobuf-net assembly. The static constructor
 * finds that class, runs its class initializer, and caches a handle to one static field plus
 * handles to several native methods. The EpochOrigin property reads and writes the static field
 * through its cached handle, so the lookups must finish first. The runtime ensures this by running
 * a static constructor before any static member is used. The nested flags enum mirrors a native
 * byte-sized enum.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppProtoBuf;

public abstract class BclHelpers : Il2CppSystem.Object
{
	/// <summary>
	/// Each non-zero value is a distinct bit, so options combine with OR: AsReference |
	/// UseConstructor is 1 | 4 = 5, and None (0) means no bit is set.
	/// </summary>
	[Flags]
	[Il2CppInterop.Common.Attributes.OriginalName("protobuf-net.dll", "", "NetObjectOptions")]
	public enum NetObjectOptions : byte
	{
		None = 0,
		AsReference = 1,
		DynamicType = 2,
		UseConstructor = 4,
		LateSet = 8
	}
	
	/// <summary>
	/// Filled once by the static constructor. Both EpochOrigin accessors pass this handle to the
	/// runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EpochOrigin;
	
	private static readonly IntPtr NativeMethodInfoPtr_WriteTimeSpan_Public_Static_Void_TimeSpan_ProtoWriter_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_WriteTimeSpanImpl_Private_Static_Void_TimeSpan_ProtoWriter_DateTimeKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteDateTime_Public_Static_Void_DateTime_ProtoWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteDateTimeWithKind_Public_Static_Void_DateTime_ProtoWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteDateTimeImpl_Private_Static_Void_DateTime_ProtoWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteDecimal_Public_Static_Void_Decimal_ProtoWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteGuid_Public_Static_Void_Guid_ProtoWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteNetObject_Public_Static_Void_Object_ProtoWriter_Int32_NetObjectOptions_0;
	
	static BclHelpers()
	{
		// Stored in the per-type pointer store, because every field and method lookup below reads
		// this class pointer and needs it set first.
		Il2CppClassPointerStore<BclHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "BclHelpers");
		// Runs the native class's static initializer before its static field is read, so reads see
		// the initialized value rather than an unset one.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BclHelpers>.NativeClassPtr);
		NativeFieldInfoPtr_EpochOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BclHelpers>.NativeClassPtr, "EpochOrigin");
		// Methods are resolved by a fixed metadata token on this class, not by name, so each token
		// must match the intended native method.
		NativeMethodInfoPtr_WriteTimeSpan_Public_Static_Void_TimeSpan_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BclHelpers>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_WriteTimeSpanImpl_Private_Static_Void_TimeSpan_ProtoWriter_DateTimeKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BclHelpers>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_WriteDateTime_Public_Static_Void_DateTime_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BclHelpers>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_WriteDateTimeWithKind_Public_Static_Void_DateTime_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BclHelpers>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_WriteDateTimeImpl_Private_Static_Void_DateTime_ProtoWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BclHelpers>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_WriteDecimal_Public_Static_Void_Decimal_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BclHelpers>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_WriteGuid_Public_Static_Void_Guid_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BclHelpers>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_WriteNetObject_Public_Static_Void_Object_ProtoWriter_Int32_NetObjectOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BclHelpers>.NativeClassPtr, 100663304);
	}
	
	/// <summary>
	/// Wraps an existing native object at the given pointer and runs no native constructor.
	/// </summary>
	public BclHelpers(System.IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe static Il2CppStructArray<Il2CppSystem.DateTime> EpochOrigin
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's raw object reference into intPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EpochOrigin, (void*)(&intPtr));
			// A zero reference becomes null. Any other pointer is handed to the object pool, which
			// yields a managed wrapper for it.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.DateTime>>(intPtr) : null;
		}
		set
		{
			// Writes the native pointer behind value into the static field, replacing the
			// reference that all readers of the field see.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EpochOrigin, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
