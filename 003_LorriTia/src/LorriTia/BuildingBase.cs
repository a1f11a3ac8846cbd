/*
 * Wraps a native class so managed code can create its objects, call its static stream and
 * byte-array methods, and read or write its fields in place in native memory. The static
 * constructor runs first: it resolves the native class, runs the class initializer, and caches one
 * handle per field and per method, and every later member depends on those handles. Each method
 * packs its arguments as native pointers, calls the cached method through il2cpp_runtime_invoke,
 * raises any native exception as a managed one, and wraps a non-zero returned pointer through the
 * object pool. Properties add the field's runtime offset to the object pointer and access that
 * address directly, so no managed copy of the data is kept.
 */
namespace LorriTia;

/// <summary>
/// Marked unsafe because every member works with raw pointers. Deriving from Il2CppSystem.Object
/// means each instance holds only a pointer to a native object, and all state lives at that native
/// address.
/// </summary>
public unsafe class BuildingBase : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are written once by the static constructor and never reassigned.
	/// Each one is passed to il2cpp_field_get_offset by its property on every get and set to find
	/// where that field sits inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Level;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Experience;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Timestamp;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Width;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Label;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Height;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Capacity;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Upgrades;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Cost;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Residents;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Storage;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Workers;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Queue;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Tasks;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Health;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Inventory;
	
	/// <summary>
	/// Method handles like this one are filled from metadata tokens in the static constructor. Each
	/// wrapper method passes its handle to il2cpp_runtime_invoke, so the handle alone decides which
	/// native method runs.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadFromStream_Public_Static_BuildingBase_Stream_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_OpenFromStream_Public_Static_BuildingBase_Stream_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadFromStreamWithLength_Public_Static_BuildingBase_Stream_Int32_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadFromBytes_Public_Static_BuildingBase_Il2CppStructArray_1_Byte_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_CopyFromBytes_Public_Static_BuildingBase_Il2CppStructArray_1_Byte_BuildingBase_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_MergeFromStream_Public_Static_BuildingBase_Stream_BuildingBase_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceFromStream_Public_Static_BuildingBase_Stream_BuildingBase_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_MergeFromStreamWithLength_Public_Static_BuildingBase_Stream_Int32_BuildingBase_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_BuildingBase_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_BuildingBase_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Static_Void_Stream_BuildingBase_0;
	
	/// <summary>
	/// Handle for the native parameterless constructor, used only by the public parameterless
	/// constructor below.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// The order here matters: the class pointer must be stored before class init and before any
	/// field or method lookup, because every lookup below reads NativeClassPtr back from
	/// Il2CppClassPointerStore. If this constructor fails, the type cannot be used at all.
	/// </summary>
	static BuildingBase()
	{
		// Storing the pointer in the generic store lets il2cpp_object_new in the parameterless
		// constructor and each lookup below find the native class without searching for it again.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "BuildingBase");
		// Runs the native class's static initializer so its static state exists before any wrapped
		// method is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr);
		// Field lookup is by the native field name passed as the string, not by the property name.
		// Each property therefore reads whatever native field its handle was bound to here.
		LorriTia.BuildingBase.NativeFieldInfoPtr_Level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, "xav");
		LorriTia.BuildingBase.NativeFieldInfoPtr_Experience = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, "xaw");
		LorriTia.BuildingBase.NativeFieldInfoPtr_Timestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, "xax");
		LorriTia.BuildingBase.NativeFieldInfoPtr_Width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, "xay");
		LorriTia.BuildingBase.NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, "xaz");
		LorriTia.BuildingBase.NativeFieldInfoPtr_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, "xba");
		LorriTia.BuildingBase.NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, "xbb");
		LorriTia.BuildingBase.NativeFieldInfoPtr_Upgrades = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, "xbc");
		LorriTia.BuildingBase.NativeFieldInfoPtr_Cost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, "xbd");
		LorriTia.BuildingBase.NativeFieldInfoPtr_Residents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, "xbe");
		LorriTia.BuildingBase.NativeFieldInfoPtr_Storage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, "xbf");
		LorriTia.BuildingBase.NativeFieldInfoPtr_Workers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, "xbg");
		LorriTia.BuildingBase.NativeFieldInfoPtr_Queue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, "xbh");
		LorriTia.BuildingBase.NativeFieldInfoPtr_Tasks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, "xbi");
		LorriTia.BuildingBase.NativeFieldInfoPtr_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, "xbj");
		LorriTia.BuildingBase.NativeFieldInfoPtr_Inventory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, "xbk");
		// Method lookup is by metadata token rather than by name. Each token is paired with the
		// handle on the same line, and a wrapper calls whatever native method its token resolves
		// to.
		LorriTia.BuildingBase.NativeMethodInfoPtr_LoadFromStream_Public_Static_BuildingBase_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, 100666295);
		LorriTia.BuildingBase.NativeMethodInfoPtr_OpenFromStream_Public_Static_BuildingBase_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, 100666296);
		LorriTia.BuildingBase.NativeMethodInfoPtr_LoadFromStreamWithLength_Public_Static_BuildingBase_Stream_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, 100666297);
		LorriTia.BuildingBase.NativeMethodInfoPtr_LoadFromBytes_Public_Static_BuildingBase_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, 100666298);
		LorriTia.BuildingBase.NativeMethodInfoPtr_CopyFromBytes_Public_Static_BuildingBase_Il2CppStructArray_1_Byte_BuildingBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, 100666299);
		LorriTia.BuildingBase.NativeMethodInfoPtr_MergeFromStream_Public_Static_BuildingBase_Stream_BuildingBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, 100666300);
		LorriTia.BuildingBase.NativeMethodInfoPtr_ReplaceFromStream_Public_Static_BuildingBase_Stream_BuildingBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, 100666301);
		LorriTia.BuildingBase.NativeMethodInfoPtr_MergeFromStreamWithLength_Public_Static_BuildingBase_Stream_Int32_BuildingBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, 100666302);
		LorriTia.BuildingBase.NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_BuildingBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, 100666303);
		LorriTia.BuildingBase.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_BuildingBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, 100666304);
		LorriTia.BuildingBase.NativeMethodInfoPtr_ReadFromStream_Public_Static_Void_Stream_BuildingBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, 100666305);
		// Resolved last, and used only when managed code creates a new object with the
		// parameterless constructor.
		LorriTia.BuildingBase.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr, 100666306);
	}
	
	/// <summary>
	/// Static call with one argument: the stream's native pointer goes in the single argument slot,
	/// and a null stream is passed as a zero pointer. A zero result becomes null; any other pointer
	/// is wrapped as a BuildingBase.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61522, XrefRangeEnd = 61527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LorriTia.BuildingBase LoadFromStream(Il2CppSystem.IO.Stream stream)
	{
		// The native call writes a non-zero value here if the invoked method threw. It starts at
		// zero so that a call that does not throw is left alone by the check below.
		System.IntPtr exception = default;
		// One slot for each native parameter. Stack memory is enough because the native side reads
		// the arguments only during the invoke call, and the memory is released when the method
		// returns.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
		// IntPtr.Zero as the instance argument makes this a static call. The args array is passed
		// as an array of pointers, so each slot must hold an object pointer, not the object
		// itself.
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LorriTia.BuildingBase.NativeMethodInfoPtr_LoadFromStream_Public_Static_BuildingBase_Stream_0, System.IntPtr.Zero, (void**)args, ref exception);
		// This must run before the result is used. When the native method threw, the result is not
		// meaningful, and this line raises the native exception as a managed one instead.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		System.IntPtr resultPointer = result;
		LorriTia.BuildingBase building;
		// A zero pointer from native code means null. It is mapped to a managed null here, so
		// callers never receive a wrapper around address zero.
		if (result == System.IntPtr.Zero)
			building = null;
		else
			building = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.BuildingBase>(resultPointer);
		return building;
	}
	
	/// <summary>
	/// Same single-argument, static call pattern as LoadFromStream, bound to a different method
	/// handle. The stream pointer goes in slot 0, and a zero result again becomes null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 61532, RefRangeEnd = 61535, XrefRangeStart = 61527, XrefRangeEnd = 61532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LorriTia.BuildingBase OpenFromStream(Il2CppSystem.IO.Stream stream)
	{
		System.IntPtr exception = default;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LorriTia.BuildingBase.NativeMethodInfoPtr_OpenFromStream_Public_Static_BuildingBase_Stream_0, System.IntPtr.Zero, (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		System.IntPtr resultPointer = result;
		LorriTia.BuildingBase building;
		if (result == System.IntPtr.Zero)
			building = null;
		else
			building = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.BuildingBase>(resultPointer);
		return building;
	}
	
	/// <summary>
	/// Passes the native byte array's pointer as the only argument, so data must already be an
	/// IL2CPP array rather than a managed byte[]. A null array is passed as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61540, XrefRangeEnd = 61553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LorriTia.BuildingBase LoadFromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> data)
	{
		System.IntPtr exception = default;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LorriTia.BuildingBase.NativeMethodInfoPtr_LoadFromBytes_Public_Static_BuildingBase_Il2CppStructArray_1_Byte_0, System.IntPtr.Zero, (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		System.IntPtr resultPointer = result;
		LorriTia.BuildingBase building;
		if (result == System.IntPtr.Zero)
			building = null;
		else
			building = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.BuildingBase>(resultPointer);
		return building;
	}
	
	/// <summary>
	/// Two arguments whose slot order must match the native signature: data goes in slot 0 and
	/// target in slot 1. Swapping them would hand the native method a byte array where it expects a
	/// BuildingBase. The result is wrapped separately, so whether it is the same object as target
	/// depends on the native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61553, XrefRangeEnd = 61562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LorriTia.BuildingBase CopyFromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> data, LorriTia.BuildingBase target)
	{
		System.IntPtr exception = default;
		System.IntPtr* args = stackalloc System.IntPtr[2];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
		*(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LorriTia.BuildingBase.NativeMethodInfoPtr_CopyFromBytes_Public_Static_BuildingBase_Il2CppStructArray_1_Byte_BuildingBase_0, System.IntPtr.Zero, (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		System.IntPtr resultPointer = result;
		LorriTia.BuildingBase building;
		if (result == System.IntPtr.Zero)
			building = null;
		else
			building = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.BuildingBase>(resultPointer);
		return building;
	}
	
	/// <summary>
	/// Same two-slot layout as CopyFromBytes, but with a stream instead of a byte array: the stream
	/// goes in slot 0 and the target in slot 1. The returned pointer is wrapped or mapped to null
	/// in the same way.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 61657, RefRangeEnd = 61660, XrefRangeStart = 61562, XrefRangeEnd = 61657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LorriTia.BuildingBase MergeFromStream(Il2CppSystem.IO.Stream stream, LorriTia.BuildingBase target)
	{
		System.IntPtr exception = default;
		System.IntPtr* args = stackalloc System.IntPtr[2];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
		*(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LorriTia.BuildingBase.NativeMethodInfoPtr_MergeFromStream_Public_Static_BuildingBase_Stream_BuildingBase_0, System.IntPtr.Zero, (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		System.IntPtr resultPointer = result;
		LorriTia.BuildingBase building;
		if (result == System.IntPtr.Zero)
			building = null;
		else
			building = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.BuildingBase>(resultPointer);
		return building;
	}
	
	/// <summary>
	/// Identical call shape to MergeFromStream, with the stream in slot 0 and the target in slot 1,
	/// but bound to its own handle. Any difference in what happens to target comes only from the
	/// native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 61758, RefRangeEnd = 61759, XrefRangeStart = 61660, XrefRangeEnd = 61758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LorriTia.BuildingBase ReplaceFromStream(Il2CppSystem.IO.Stream stream, LorriTia.BuildingBase target)
	{
		System.IntPtr exception = default;
		System.IntPtr* args = stackalloc System.IntPtr[2];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
		*(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LorriTia.BuildingBase.NativeMethodInfoPtr_ReplaceFromStream_Public_Static_BuildingBase_Stream_BuildingBase_0, System.IntPtr.Zero, (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		System.IntPtr resultPointer = result;
		LorriTia.BuildingBase building;
		if (result == System.IntPtr.Zero)
			building = null;
		else
			building = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.BuildingBase>(resultPointer);
		return building;
	}
	
	/// <summary>
	/// Passes the stream in slot 0 and the building in slot 1. The native method returns void, so
	/// the invoke result is ignored and only the exception check matters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 61968, RefRangeEnd = 61970, XrefRangeStart = 61855, XrefRangeEnd = 61968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void WriteToStream(Il2CppSystem.IO.Stream stream, LorriTia.BuildingBase building)
	{
		System.IntPtr exception = default;
		System.IntPtr* args = stackalloc System.IntPtr[2];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
		*(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)building);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LorriTia.BuildingBase.NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_BuildingBase_0, System.IntPtr.Zero, (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Single-argument static call that returns a native byte array. A zero result becomes null;
	/// otherwise the pointer is wrapped as an Il2CppStructArray&lt;byte&gt; that still refers to
	/// native memory.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 61979, RefRangeEnd = 61980, XrefRangeStart = 61970, XrefRangeEnd = 61979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> ToBytes(LorriTia.BuildingBase building)
	{
		System.IntPtr exception = default;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)building);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LorriTia.BuildingBase.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_BuildingBase_0, System.IntPtr.Zero, (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		System.IntPtr resultPointer = result;
		// The result type differs from the other wrappers, so the pool is asked for a byte-array
		// wrapper rather than a BuildingBase.
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> bytes;
		if (result == System.IntPtr.Zero)
			bytes = null;
		else
			bytes = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(resultPointer);
		return bytes;
	}
	
	/// <summary>
	/// Same argument layout as WriteToStream, with the stream in slot 0 and the building in slot 1.
	/// As a void call, the invoke result is discarded after the exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61980, XrefRangeEnd = 61985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void ReadFromStream(Il2CppSystem.IO.Stream stream, LorriTia.BuildingBase building)
	{
		System.IntPtr exception = default;
		System.IntPtr* args = stackalloc System.IntPtr[2];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
		*(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)building);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LorriTia.BuildingBase.NativeMethodInfoPtr_ReadFromStream_Public_Static_Void_Stream_BuildingBase_0, System.IntPtr.Zero, (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Constructing happens in two steps: the chained constructor first allocates an uninitialised
	/// native object with il2cpp_object_new and stores its pointer, then the body runs the native
	/// constructor on that object. Skipping the body would leave the native fields in their raw
	/// allocated state.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1279)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public BuildingBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.BuildingBase>.NativeClassPtr))
	{
		System.IntPtr exception = default;
		// The native constructor takes no parameters, so a null argument array is passed.
		System.IntPtr* args = null;
		// The NotNull conversion is used because this object was just allocated and must have a
		// pointer. The instance pointer is passed as the target so the native constructor
		// initialises this object.
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LorriTia.BuildingBase.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool
	/// relies on this form when it turns a returned pointer into a BuildingBase.
	/// </summary>
	public BuildingBase(System.IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Value-type field accessed in place. Its address is the object pointer plus the field offset:
	/// an object at 0x1000 with offset 0x18 gives 0x1018, and four bytes there are read or written
	/// as an int.
	/// </summary>
	public int Level
	{
		get
		{
			// The offset is looked up again on every access rather than cached; it comes from the
			// handle resolved in the static constructor.
			System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Level));
			return *(int*)fieldAddress;
		}
		// Writes the int straight into native memory. No GC write barrier is needed because an int
		// holds no object reference.
		set
		{
			*(int*)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Level)) = value;
		}
	}
	
	/// <summary>
	/// Reads the field's bytes as a PlacementTargetKind enum. The number of bytes read or written
	/// is the size of that enum's underlying type.
	/// </summary>
	public PlacementTargetKind Experience
	{
		get
		{
			System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Experience));
			return *(PlacementTargetKind*)fieldAddress;
		}
		set
		{
			*(PlacementTargetKind*)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Experience)) = value;
		}
	}
	
	/// <summary>
	/// Same in-place enum access as Experience, but the stored value is read and written as a
	/// RoomBuildingKind.
	/// </summary>
	public RoomBuildingKind Timestamp
	{
		get
		{
			System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Timestamp));
			return *(RoomBuildingKind*)fieldAddress;
		}
		set
		{
			*(RoomBuildingKind*)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Timestamp)) = value;
		}
	}
	
	/// <summary>
	/// Plain int field, read and written in place the same way as Level.
	/// </summary>
	public int Width
	{
		get
		{
			System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Width));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Width)) = value;
		}
	}
	
	/// <summary>
	/// The field holds a pointer to a native string, not the text itself. Reading converts that
	/// string into a separate managed string each time, so changing the returned string does not
	/// affect the object.
	/// </summary>
	public string Label
	{
		get
		{
			System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Label));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
		}
		// The setter first creates a new native string from the managed value, then stores its
		// pointer into the field.
		set
		{
			// The object pointer is read once so the same base address serves as both the owner
			// argument and the base of the field address in the barrier call.
			System.IntPtr objectPointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			// A reference field must be written through il2cpp_gc_wbarrier_set_field rather than
			// by a raw store, so the native garbage collector records that this object now refers
			// to the new string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Label)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Plain int field, read and written in place the same way as Level.
	/// </summary>
	public int Height
	{
		get
		{
			System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Height));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Height)) = value;
		}
	}
	
	/// <summary>
	/// Plain int field, read and written in place the same way as Level.
	/// </summary>
	public int Capacity
	{
		get
		{
			System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Capacity));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Capacity)) = value;
		}
	}
	
	/// <summary>
	/// Reference field holding a native List&lt;int&gt;. Reading wraps the stored pointer, so the
	/// wrapper refers to the same native list, and adding or removing items through it changes this
	/// object's list directly.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> Upgrades
	{
		get
		{
			System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Upgrades));
			System.IntPtr listPointer = *(System.IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<int> list;
			// A field that was never assigned or was cleared holds zero. This maps it to null
			// instead of wrapping address zero, so callers must null-check before use.
			if (listPointer == System.IntPtr.Zero)
				list = null;
			else
				list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPointer);
			return list;
		}
		// Stores the new list's pointer through the write barrier; assigning null stores a zero
		// pointer. The list is not copied, so later changes to the assigned list are visible
		// through this object.
		set
		{
			System.IntPtr objectPointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Upgrades)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	
	/// <summary>
	/// Plain int field, read and written in place the same way as Level.
	/// </summary>
	public int Cost
	{
		get
		{
			System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Cost));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Cost)) = value;
		}
	}
	
	/// <summary>
	/// Same in-place List&lt;int&gt; access as Upgrades: null when the pointer is zero, and the
	/// wrapper refers to the live native list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> Residents
	{
		get
		{
			System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Residents));
			System.IntPtr listPointer = *(System.IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<int> list;
			if (listPointer == System.IntPtr.Zero)
				list = null;
			else
				list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPointer);
			return list;
		}
		// The new list's pointer is stored through the write barrier, as in the Upgrades setter.
		set
		{
			System.IntPtr objectPointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Residents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	
	/// <summary>
	/// Same in-place List&lt;int&gt; access as Upgrades. The getter returns null for a zero
	/// pointer, and the setter stores the list's pointer through the write barrier.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> Storage
	{
		get
		{
			System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Storage));
			System.IntPtr listPointer = *(System.IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<int> list;
			if (listPointer == System.IntPtr.Zero)
				list = null;
			else
				list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPointer);
			return list;
		}
		set
		{
			System.IntPtr objectPointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Storage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	
	/// <summary>
	/// Same in-place List&lt;int&gt; access as Upgrades. The getter returns null for a zero
	/// pointer, and the setter stores the list's pointer through the write barrier.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> Workers
	{
		get
		{
			System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Workers));
			System.IntPtr listPointer = *(System.IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<int> list;
			if (listPointer == System.IntPtr.Zero)
				list = null;
			else
				list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPointer);
			return list;
		}
		set
		{
			System.IntPtr objectPointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Workers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	
	/// <summary>
	/// Same in-place List&lt;int&gt; access as Upgrades. The getter returns null for a zero
	/// pointer, and the setter stores the list's pointer through the write barrier.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> Queue
	{
		get
		{
			System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Queue));
			System.IntPtr listPointer = *(System.IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<int> list;
			if (listPointer == System.IntPtr.Zero)
				list = null;
			else
				list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPointer);
			return list;
		}
		set
		{
			System.IntPtr objectPointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Queue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	
	/// <summary>
	/// Same in-place List&lt;int&gt; access as Upgrades. The getter returns null for a zero
	/// pointer, and the setter stores the list's pointer through the write barrier.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> Tasks
	{
		get
		{
			System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Tasks));
			System.IntPtr listPointer = *(System.IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<int> list;
			if (listPointer == System.IntPtr.Zero)
				list = null;
			else
				list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPointer);
			return list;
		}
		set
		{
			System.IntPtr objectPointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Tasks)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	
	/// <summary>
	/// Plain int field, read and written in place the same way as Level. A write changes native
	/// memory at once, with no validation or range check.
	/// </summary>
	public int Health
	{
		get
		{
			System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Health));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Health)) = value;
		}
	}
	
	/// <summary>
	/// Same in-place List&lt;int&gt; access as Upgrades, with the same null mapping for a zero
	/// pointer.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> Inventory
	{
		get
		{
			System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Inventory));
			System.IntPtr listPointer = *(System.IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<int> list;
			if (listPointer == System.IntPtr.Zero)
				list = null;
			else
				list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPointer);
			return list;
		}
		// As with every reference-typed property here, the write goes through the GC write
		// barrier; assigning null stores a zero pointer in the field.
		set
		{
			System.IntPtr objectPointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LorriTia.BuildingBase.NativeFieldInfoPtr_Inventory)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
