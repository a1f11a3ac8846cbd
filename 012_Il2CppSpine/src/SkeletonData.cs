/*
 * Wraps a native IL2CPP object of the runtime class resolved in the static constructor, so managed
 * code can read and write its fields and call its methods through the IL2CPP runtime. The static
 * constructor caches one class pointer plus the field and method handles that every property below
 * depends on, and the CLR runs it before any member of the type is used. Method-backed properties
 * pass their arguments in a stack array to il2cpp_runtime_invoke and turn any native exception
 * into a managed throw. Field-backed properties instead read or write memory at the field's offset
 * inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSpine;

/// <summary>
/// Instances keep no managed state of their own. The native object pointer goes to the
/// SpineObjectBase base constructor and is recovered in each accessor with
/// Il2CppObjectBaseToPtrNotNull, which also rejects a null wrapper.
/// </summary>
public unsafe class SkeletonData : SpineObjectBase
{
	/// <summary>
	/// Field handles are filled once in the static constructor and shared by all instances.
	/// Accessors ask the runtime for the byte offset from these handles on each call rather than
	/// storing offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Parts;
	private static readonly IntPtr NativeFieldInfoPtr_Owner;
	private static readonly IntPtr NativeFieldInfoPtr_Mix;
	private static readonly IntPtr NativeFieldInfoPtr_Rate;
	private static readonly IntPtr NativeFieldInfoPtr_Threshold;
	private static readonly IntPtr NativeFieldInfoPtr_Gain;
	private static readonly IntPtr NativeFieldInfoPtr_Bias;
	private static readonly IntPtr NativeFieldInfoPtr_Smoothing;
	private static readonly IntPtr NativeFieldInfoPtr_Damping;
	private static readonly IntPtr NativeFieldInfoPtr_Friction;
	private static readonly IntPtr NativeFieldInfoPtr_Stiffness;
	private static readonly IntPtr NativeFieldInfoPtr_Drag;
	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
	private static readonly IntPtr NativeFieldInfoPtr_IsHidden;
	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. The properties and
	/// the string constructor pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItems;
	private static readonly IntPtr NativeMethodInfoPtr_GetTarget;
	private static readonly IntPtr NativeMethodInfoPtr_SetTarget;
	private static readonly IntPtr NativeMethodInfoPtr_GetWidth;
	private static readonly IntPtr NativeMethodInfoPtr_SetWidth;
	private static readonly IntPtr NativeMethodInfoPtr_GetHeight;
	private static readonly IntPtr NativeMethodInfoPtr_SetHeight;
	private static readonly IntPtr NativeMethodInfoPtr_GetDepth;
	private static readonly IntPtr NativeMethodInfoPtr_SetDepth;
	private static readonly IntPtr NativeMethodInfoPtr_GetMinX;
	private static readonly IntPtr NativeMethodInfoPtr_SetMinX;
	private static readonly IntPtr NativeMethodInfoPtr_GetMinY;
	private static readonly IntPtr NativeMethodInfoPtr_SetMinY;
	private static readonly IntPtr NativeMethodInfoPtr_GetMinZ;
	private static readonly IntPtr NativeMethodInfoPtr_SetMinZ;
	private static readonly IntPtr NativeMethodInfoPtr_GetMaxX;
	private static readonly IntPtr NativeMethodInfoPtr_SetMaxX;
	private static readonly IntPtr NativeMethodInfoPtr_GetMaxY;
	private static readonly IntPtr NativeMethodInfoPtr_SetMaxY;
	private static readonly IntPtr NativeMethodInfoPtr_GetMaxZ;
	private static readonly IntPtr NativeMethodInfoPtr_SetMaxZ;
	private static readonly IntPtr NativeMethodInfoPtr_GetRadius;
	private static readonly IntPtr NativeMethodInfoPtr_SetRadius;
	private static readonly IntPtr NativeMethodInfoPtr_GetIsVisible;
	private static readonly IntPtr NativeMethodInfoPtr_SetIsVisible;
	private static readonly IntPtr NativeMethodInfoPtr_GetIsEnabled;
	private static readonly IntPtr NativeMethodInfoPtr_SetIsEnabled;
	/// <summary>
	/// Handle for the native constructor that takes one string. The SkeletonData(string)
	/// constructor invokes it after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor_String;

	static SkeletonData()
	{
		// Resolves the native class by assembly, namespace and class name and stores it in the
		// per-type pointer store. Every later lookup in this constructor, and il2cpp_object_new in
		// the string constructor, reads it back from there, so this must come first.
		Il2CppClassPointerStore<SkeletonData>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "byf");
		// Runs the native class initializer before any handle is fetched, so the native class's
		// static state is ready before the first instance is created or a method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<SkeletonData>.NativeClassPtr;
		// Field handles are resolved by name on the class pointer just stored. Their order among
		// themselves does not matter, only that they follow the class resolution above.
		NativeFieldInfoPtr_Parts = IL2CPP.GetIl2CppField(classPtr, "bfhr");
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "bfhs");
		NativeFieldInfoPtr_Mix = IL2CPP.GetIl2CppField(classPtr, "bfht");
		NativeFieldInfoPtr_Rate = IL2CPP.GetIl2CppField(classPtr, "bfhu");
		NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(classPtr, "bfhv");
		NativeFieldInfoPtr_Gain = IL2CPP.GetIl2CppField(classPtr, "bfhw");
		NativeFieldInfoPtr_Bias = IL2CPP.GetIl2CppField(classPtr, "bfhx");
		NativeFieldInfoPtr_Smoothing = IL2CPP.GetIl2CppField(classPtr, "bfhy");
		NativeFieldInfoPtr_Damping = IL2CPP.GetIl2CppField(classPtr, "bfhz");
		NativeFieldInfoPtr_Friction = IL2CPP.GetIl2CppField(classPtr, "bfia");
		NativeFieldInfoPtr_Stiffness = IL2CPP.GetIl2CppField(classPtr, "bfib");
		NativeFieldInfoPtr_Drag = IL2CPP.GetIl2CppField(classPtr, "bfic");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(classPtr, "bfid");
		NativeFieldInfoPtr_IsHidden = IL2CPP.GetIl2CppField(classPtr, "bfie");
		// Method handles are resolved by metadata token instead of by name, and each one is stored
		// in its own static field.
		NativeMethodInfoPtr_GetItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664395);
		NativeMethodInfoPtr_GetTarget = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664396);
		NativeMethodInfoPtr_SetTarget = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664397);
		NativeMethodInfoPtr_GetWidth = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664398);
		NativeMethodInfoPtr_SetWidth = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664399);
		NativeMethodInfoPtr_GetHeight = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664400);
		NativeMethodInfoPtr_SetHeight = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664401);
		NativeMethodInfoPtr_GetDepth = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664402);
		NativeMethodInfoPtr_SetDepth = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664403);
		NativeMethodInfoPtr_GetMinX = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664404);
		NativeMethodInfoPtr_SetMinX = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664405);
		NativeMethodInfoPtr_GetMinY = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664406);
		NativeMethodInfoPtr_SetMinY = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664407);
		NativeMethodInfoPtr_GetMinZ = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664408);
		NativeMethodInfoPtr_SetMinZ = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664409);
		NativeMethodInfoPtr_GetMaxX = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664410);
		NativeMethodInfoPtr_SetMaxX = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664411);
		NativeMethodInfoPtr_GetMaxY = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664412);
		NativeMethodInfoPtr_SetMaxY = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664413);
		NativeMethodInfoPtr_GetMaxZ = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664414);
		NativeMethodInfoPtr_SetMaxZ = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664415);
		NativeMethodInfoPtr_GetRadius = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664416);
		NativeMethodInfoPtr_SetRadius = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664417);
		NativeMethodInfoPtr_GetIsVisible = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664418);
		NativeMethodInfoPtr_SetIsVisible = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664419);
		NativeMethodInfoPtr_GetIsEnabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664420);
		NativeMethodInfoPtr_SetIsEnabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664421);
		NativeMethodInfoPtr_Ctor_String = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664422);
	}

	/// <summary>
	/// Goes through the native getter rather than reading a field directly, so whatever that getter
	/// does runs on each access. A zero result pointer becomes null; any other pointer is turned
	/// into a managed wrapper by Il2CppObjectPool.
	/// </summary>
	public TrackedList<Bone> Items
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(9)]
		[CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is empty. The instance pointer
			// goes in the separate object parameter of il2cpp_runtime_invoke.
			IntPtr* expStackPtr = stackalloc IntPtr[0];
			IntPtr exc = default;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItems, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expStackPtr, ref exc);
			// The runtime sets exc when the native code throws. This call converts it into a
			// managed exception before the return value is used, so a failed call never returns a
			// bogus wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a reference-type result the invoke returns the object pointer itself, so no
			// unboxing is needed, unlike the float and bool getters below.
			return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedList<Bone>>(__retval);
		}
	}

	/// <summary>
	/// Both the getter and the setter go through native methods; nothing is read or written here as
	/// a field.
	/// </summary>
	public Bone Target
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 17408, RefRangeEnd = 17410, XrefRangeStart = 17408, XrefRangeEnd = 17410)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* expStackPtr = stackalloc IntPtr[0];
			IntPtr exc = default;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expStackPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bone>(__retval);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single argument. A reference argument is passed as its raw object
			// pointer.
			IntPtr* expStackPtr = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr is used for the value instead of the NotNull variant, so a
			// null Bone is passed as a zero pointer rather than rejected here.
			expStackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default;
			// The setter's return value is ignored; only the exception check after it affects the
			// caller.
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expStackPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only wrapper over a native float getter. il2cpp_runtime_invoke hands back value-type
	/// results boxed, as an object pointer.
	/// </summary>
	public float Width
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* expStackPtr = stackalloc IntPtr[0];
			IntPtr exc = default;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWidth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expStackPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the float inside the boxed object. Dereferencing it
			// copies the value out.
			return *(float*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}

	/// <summary>
	/// Height uses the same boxed-float path as Width, with its own method handle.
	/// </summary>
	public float Height
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* expStackPtr = stackalloc IntPtr[0];
			IntPtr exc = default;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeight, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expStackPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}

	public float Depth
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* expStackPtr = stackalloc IntPtr[0];
			IntPtr exc = default;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDepth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expStackPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}

	/// <summary>
	/// MinX through MaxZ each follow the Width pattern with their own method handle. Nothing here
	/// checks any relation between the min and max values.
	/// </summary>
	public float MinX
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* expStackPtr = stackalloc IntPtr[0];
			IntPtr exc = default;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinX, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expStackPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}

	public float MinY
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* expStackPtr = stackalloc IntPtr[0];
			IntPtr exc = default;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinY, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expStackPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}

	public float MinZ
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* expStackPtr = stackalloc IntPtr[0];
			IntPtr exc = default;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinZ, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expStackPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}

	public float MaxX
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* expStackPtr = stackalloc IntPtr[0];
			IntPtr exc = default;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxX, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expStackPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}

	public float MaxY
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* expStackPtr = stackalloc IntPtr[0];
			IntPtr exc = default;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxY, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expStackPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}

	public float MaxZ
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* expStackPtr = stackalloc IntPtr[0];
			IntPtr exc = default;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxZ, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expStackPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}

	/// <summary>
	/// Radius uses the same boxed-float path as Width.
	/// </summary>
	public float Radius
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* expStackPtr = stackalloc IntPtr[0];
			IntPtr exc = default;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRadius, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expStackPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}

	/// <summary>
	/// Boolean results are unboxed the same way, and the boxed payload is read as a single-byte
	/// bool.
	/// </summary>
	public bool IsVisible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* expStackPtr = stackalloc IntPtr[0];
			IntPtr exc = default;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsVisible, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expStackPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the byte out of the box. A reference to the native box is not kept.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}

	public bool IsEnabled
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* expStackPtr = stackalloc IntPtr[0];
			IntPtr exc = default;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsEnabled, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expStackPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}

	/// <summary>
	/// Allocates a native object of the cached class without running any constructor, and hands its
	/// pointer to the pointer constructor so the wrapper exists. It then runs the native string
	/// constructor on that object. If the native constructor throws, the exception surfaces here
	/// after the allocation has already happened.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 399393, RefRangeEnd = 399394, XrefRangeStart = 399385, XrefRangeEnd = 399393)]
	public unsafe SkeletonData(string nome)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr))
	{
		// One argument slot for the string.
		IntPtr* expStackPtr = stackalloc IntPtr[1];
		// The managed string is converted into a native string, because the runtime takes only
		// native object pointers as arguments.
		expStackPtr[0] = IL2CPP.ManagedStringToIl2Cpp(nome);
		IntPtr exc = default;
		// The constructor's result is discarded. Its effect is on the object passed as the
		// instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_String, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expStackPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native code. The string
	/// constructor above chains to it after allocation.
	/// </summary>
	public SkeletonData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field-backed, unlike Items. It reads and writes the reference stored directly in the native
	/// object, with no native method call.
	/// </summary>
	public unsafe TrackedList<Bone> Parts
	{
		get
		{
			// Field address = object start + field offset. For example, if the runtime reports
			// offset 16, the slot read is 16 bytes past the start of the object. The offset is
			// fetched from the runtime on every access.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parts);
			// The slot holds a raw object pointer, and zero means the field is null.
			IntPtr intPtr = *(IntPtr*)ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedList<Bone>>(intPtr);
		}
		set
		{
			// The same object pointer serves as both the owning object and the base for the slot
			// address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier, so the collector is told about the
			// new reference stored inside a native object. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-backed reference pattern as Parts, holding a Bone.
	/// </summary>
	public unsafe Bone Owner
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
			IntPtr intPtr = *(IntPtr*)ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bone>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written in place at its offset. There is no boxing and no write
	/// barrier, since no object reference is stored.
	/// </summary>
	public unsafe float Mix
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mix);
			return *(float*)ptr;
		}
		set
		{
			// The setter recomputes the address instead of sharing it with the getter. Nothing is
			// cached between calls except the static handle.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mix);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Rate through Drag repeat the Mix pattern for their own fields. Values are written as given,
	/// with no range or sign checks.
	/// </summary>
	public unsafe float Rate
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rate);
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rate);
			*(float*)ptr = value;
		}
	}

	public unsafe float Threshold
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold);
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold);
			*(float*)ptr = value;
		}
	}

	public unsafe float Gain
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gain);
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gain);
			*(float*)ptr = value;
		}
	}

	public unsafe float Bias
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bias);
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bias);
			*(float*)ptr = value;
		}
	}

	public unsafe float Smoothing
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Smoothing);
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Smoothing);
			*(float*)ptr = value;
		}
	}

	public unsafe float Damping
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damping);
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damping);
			*(float*)ptr = value;
		}
	}

	public unsafe float Friction
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Friction);
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Friction);
			*(float*)ptr = value;
		}
	}

	public unsafe float Stiffness
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stiffness);
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stiffness);
			*(float*)ptr = value;
		}
	}

	public unsafe float Drag
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Drag);
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Drag);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Boolean field stored as one byte at its offset, accessed in place like the float fields.
	/// </summary>
	public unsafe bool IsLocked
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
			return *(bool*)ptr;
		}
		set
		{
			// Writing a C# bool stores 0 for false and 1 for true into that byte.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Same single-byte in-place access as IsLocked, on its own field handle.
	/// </summary>
	public unsafe bool IsHidden
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHidden);
			return *(bool*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHidden);
			*(bool*)ptr = value;
		}
	}
}
