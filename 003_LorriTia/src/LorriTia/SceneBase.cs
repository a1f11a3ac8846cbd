/*
 * Exposes a native IL2CPP scene object to managed code by holding its address and sending each
 * field access and method call through the IL2CPP runtime. The static constructor resolves the
 * native class once, runs its class initializer, and caches the field and method handles that the
 * properties and methods below read. Properties compute a field's address as the object address
 * plus the runtime-reported field offset and read or write that memory directly, using a GC write
 * barrier for reference-typed fields. Static methods pack their arguments into a stack array,
 * invoke a cached native method, turn a native exception into a managed throw, and wrap a non-zero
 * returned pointer through the object pool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
namespace LorriTia;

/// <summary>
/// Managed proxy over a native object of the class resolved in the static constructor; the
/// inherited Pointer is the native address that every member below dereferences or passes to the
/// runtime.
/// </summary>
public class SceneBase : Il2CppSystem.Object
{
	/// <summary>
	/// C# runs this once before any member is used, so every cached handle is set before first
	/// access; the class pointer is resolved first because every field and method lookup below
	/// takes it as input.
	/// </summary>
	static SceneBase()
	{
		Il2CppClassPointerStore<SceneBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "SceneBase");
		// Runs the native class's static initializer so native static state is ready before any
		// call below reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneBase>.NativeClassPtr);
		// Field handles are found by their native names, not by the property names; each property
		// below reads exactly one of these handles.
		NativeFieldInfoPtr_SceneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, "xsu");
		NativeFieldInfoPtr_SubSceneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, "xsv");
		NativeFieldInfoPtr_Scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, "xsw");
		NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, "xsx");
		NativeFieldInfoPtr_FadeKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, "xsy");
		NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, "xsz");
		NativeFieldInfoPtr_ExtraValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, "xta");
		NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, "xtb");
		NativeFieldInfoPtr_EndIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, "xtc");
		// Methods are found by metadata token rather than by name, so each token must match the
		// native method that its wrapper below expects to call.
		NativeMethodInfoPtr_FromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, 100667338);
		NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, 100667339);
		NativeMethodInfoPtr_FromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, 100667340);
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, 100667341);
		NativeMethodInfoPtr_MergeBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, 100667342);
		NativeMethodInfoPtr_LoadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, 100667343);
		NativeMethodInfoPtr_ApplyTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, 100667344);
		NativeMethodInfoPtr_LoadIntoWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, 100667345);
		NativeMethodInfoPtr_SaveTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, 100667346);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, 100667347);
		NativeMethodInfoPtr_Export = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, 100667348);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, 100667349);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84954, XrefRangeEnd = 84959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SceneBase FromStream(Stream stream)
	{
		// Arguments reach the native call as an array of object pointers; stackalloc keeps this
		// array on the stack for the duration of this call only.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Receives the native exception object, if any; it starts at zero so
		// RaiseExceptionIfNecessary does nothing when the call succeeds.
		IntPtr num = IntPtr.Zero;
		// Passing IntPtr.Zero as the instance makes this a static native call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream, IntPtr.Zero, (void**)args, ref num);
		// Must come straight after the invoke so a native exception becomes a managed throw before
		// the result is used.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero native result maps to null; otherwise the pool returns a SceneBase wrapper for
		// that address.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneBase>(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 84964, RefRangeEnd = 84967, XrefRangeStart = 84959, XrefRangeEnd = 84964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SceneBase ReadFromStream(Stream stream)
	{
		// Same calling pattern as FromStream, aimed at a different native method handle.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneBase>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84972, XrefRangeEnd = 84985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SceneBase FromBytes(Il2CppStructArray<byte> bytes)
	{
		// A null array becomes a zero pointer through Il2CppObjectBaseToPtr, so the native method
		// alone decides how to treat missing input.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneBase>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84985, XrefRangeEnd = 84994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SceneBase MergeBytes(Il2CppStructArray<byte> bytes, SceneBase scene)
	{
		// Slot order must match the native parameter order: the bytes go in slot 0 and the scene
		// in slot 1.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(scene);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeBytes, IntPtr.Zero, (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The result is whatever address the native method returns, wrapped through the pool;
		// nothing here requires it to be the same object as the scene argument.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneBase>(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 85051, RefRangeEnd = 85054, XrefRangeStart = 84994, XrefRangeEnd = 85051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SceneBase LoadInto(Stream stream, SceneBase scene)
	{
		// Same two-slot layout as MergeBytes, with the stream in place of the byte array.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(scene);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInto, IntPtr.Zero, (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneBase>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 85114, RefRangeEnd = 85115, XrefRangeStart = 85054, XrefRangeEnd = 85114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SceneBase ApplyTo(Stream stream, SceneBase scene)
	{
		// Same stream-then-scene slot layout as LoadInto, targeting a separate native method.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(scene);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTo, IntPtr.Zero, (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneBase>(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 85223, RefRangeEnd = 85225, XrefRangeStart = 85173, XrefRangeEnd = 85223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveTo(Stream stream, SceneBase scene)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(scene);
		IntPtr num = IntPtr.Zero;
		// The native return value is ignored because the wrapper is void; only the exception slot
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveTo, IntPtr.Zero, (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 85234, RefRangeEnd = 85235, XrefRangeStart = 85225, XrefRangeEnd = 85234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(SceneBase scene)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(scene);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Wrapped as a byte Il2CppStructArray rather than as SceneBase; a zero result still yields
		// null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85235, XrefRangeEnd = 85240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Export(Stream stream, SceneBase scene)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(scene);
		IntPtr num = IntPtr.Zero;
		// Like SaveTo, only the exception slot matters after this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export, IntPtr.Zero, (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a native object of the resolved class through the chained pointer constructor,
	/// then runs the native constructor on it; allocation alone would leave the native constructor
	/// unrun.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneBase>.NativeClassPtr))
	{
		IntPtr num = IntPtr.Zero;
		// The NotNull conversion fits because this proxy was just bound to a freshly allocated
		// object; the native constructor is an instance call with no arguments, hence the null
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native constructor.
	/// </summary>
	public SceneBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int in place at object address plus field offset, so native code sees
	/// changes at once; no write barrier is needed since an int holds no reference.
	/// </summary>
	public unsafe int SceneId
	{
		get
		{
			return *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneId));
		}
		set
		{
			*(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneId)) = value;
		}
	}

	/// <summary>
	/// Same direct-offset access as SceneId, on its own field handle.
	/// </summary>
	public unsafe int SubSceneId
	{
		get
		{
			return *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubSceneId));
		}
		set
		{
			*(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubSceneId)) = value;
		}
	}

	/// <summary>
	/// The field memory is reinterpreted as LocationScope, so the managed enum's size must match
	/// the native field's size.
	/// </summary>
	public unsafe LocationScope Scope
	{
		get
		{
			return *(LocationScope*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scope));
		}
		set
		{
			*(LocationScope*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scope)) = value;
		}
	}

	/// <summary>
	/// Each read builds a new managed string from the native one, and each write allocates a new
	/// native string; editing a returned string never changes the native field.
	/// </summary>
	public unsafe string SceneName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName)));
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// The write barrier lets the IL2CPP garbage collector track the new reference; writing
			// the pointer directly would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reinterpreted in place like Scope, so ScreenFadeKind's size must match the native field's
	/// size.
	/// </summary>
	public unsafe ScreenFadeKind FadeKind
	{
		get
		{
			return *(ScreenFadeKind*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeKind));
		}
		set
		{
			*(ScreenFadeKind*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeKind)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper around the native list itself, so adding or removing items through it
	/// changes the list the native object holds; a zero field yields null.
	/// </summary>
	public unsafe List<float> Values
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access rules as Values, over a separate list field.
	/// </summary>
	public unsafe List<float> ExtraValues
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraValues));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int accessed like SceneId; nothing here checks it against EndIndex or against either
	/// list's length.
	/// </summary>
	public unsafe int StartIndex
	{
		get
		{
			return *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex));
		}
		set
		{
			*(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex)) = value;
		}
	}

	public unsafe int EndIndex
	{
		get
		{
			return *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndIndex));
		}
		set
		{
			*(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndIndex)) = value;
		}
	}

	/// <summary>
	/// Filled once by the static constructor; the properties read these handles to look up each
	/// field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SceneId;

	private static readonly IntPtr NativeFieldInfoPtr_SubSceneId;

	private static readonly IntPtr NativeFieldInfoPtr_Scope;

	private static readonly IntPtr NativeFieldInfoPtr_SceneName;

	private static readonly IntPtr NativeFieldInfoPtr_FadeKind;

	private static readonly IntPtr NativeFieldInfoPtr_Values;

	private static readonly IntPtr NativeFieldInfoPtr_ExtraValues;

	private static readonly IntPtr NativeFieldInfoPtr_StartIndex;

	private static readonly IntPtr NativeFieldInfoPtr_EndIndex;

	/// <summary>
	/// Method handles that the static wrappers pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromStream;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;

	private static readonly IntPtr NativeMethodInfoPtr_FromStreamWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_MergeBytes;

	private static readonly IntPtr NativeMethodInfoPtr_LoadInto;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyTo;

	private static readonly IntPtr NativeMethodInfoPtr_LoadIntoWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_SaveTo;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_Export;

	/// <summary>
	/// Native instance constructor, invoked by the parameterless constructor right after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;
}
