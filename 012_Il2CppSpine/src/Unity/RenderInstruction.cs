/*
 * Wraps a native IL2CPP render-instruction object, giving read and write access to its five
 * instance fields and calling its native Clear, Reset, CopyFrom and AreEquivalent methods. The
 * static constructor resolves field and method handles once. On each access, a property turns its
 * field handle into a byte offset and reads or writes memory at this object's pointer plus that
 * offset. Object-typed fields go through the pool on read and through a GC write barrier on write,
 * while bool and int fields are accessed raw. Each method call rethrows a captured native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine.Unity;

public unsafe class RenderInstruction : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_SubmeshInstructions;

	private static readonly nint NativeFieldInfoPtr_ImmutableTriangles;

	private static readonly nint NativeFieldInfoPtr_HasActiveClipping;

	private static readonly nint NativeFieldInfoPtr_RawVertexCount;

	private static readonly nint NativeFieldInfoPtr_Attachments;

	private static readonly nint NativeMethodInfoPtr_Clear;

	private static readonly nint NativeMethodInfoPtr_Reset;

	private static readonly nint NativeMethodInfoPtr_SetSubmeshRange;

	private static readonly nint NativeMethodInfoPtr_CopyFrom;

	private static readonly nint NativeMethodInfoPtr_AreEquivalent;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public TrackedList<SubmeshInstruction> SubmeshInstructions
	{
		get
		{
			// The field offset is fetched from the runtime on every call and added to the object's
			// base address; the NotNull conversion fails rather than yielding a zero base address.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubmeshInstructions));
			nint value = *(nint*)fieldPtr;
			TrackedList<SubmeshInstruction> result;
			// A zero slot means the native list is unset, so the getter returns null instead of
			// asking the pool for a wrapper.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TrackedList<SubmeshInstruction>>(value);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier rather than a plain pointer write so the
			// native garbage collector sees the new reference; assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubmeshInstructions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public bool ImmutableTriangles
	{
		get
		{
			// Reads the bool in place at its offset; value-type fields need neither a barrier nor
			// a pool lookup.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImmutableTriangles));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImmutableTriangles)) = value;
		}
	}

	public bool HasActiveClipping
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasActiveClipping));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasActiveClipping)) = value;
		}
	}

	public int RawVertexCount
	{
		get
		{
			// Raw 32-bit read and write with no range check here, so any int, negatives included,
			// is stored as given.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawVertexCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawVertexCount)) = value;
		}
	}

	public TrackedList<SpineComponent2> Attachments
	{
		get
		{
			// Same offset-and-pool pattern as SubmeshInstructions, applied to the list of
			// attachment components.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attachments));
			nint value = *(nint*)fieldPtr;
			TrackedList<SpineComponent2> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TrackedList<SpineComponent2>>(value);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the SubmeshInstructions setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attachments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 405446, RefRangeEnd = 405452, XrefRangeStart = 405439, XrefRangeEnd = 405446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Clear()
	{
		nint exception = 0;
		// Instance call with no arguments, run by the native method on this object's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405452, XrefRangeEnd = 405456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Reset()
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 405498, RefRangeEnd = 405501, XrefRangeStart = 405473, XrefRangeEnd = 405498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CopyFrom(RenderInstruction a)
	{
		nint exception = 0;
		// One-slot argument array on the stack holding the source object's pointer; a null source
		// is passed as 0, and any native exception it causes is raised by
		// RaiseExceptionIfNecessary.
		nint* param = stackalloc nint[1];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 405501, RefRangeEnd = 405505, XrefRangeStart = 405501, XrefRangeEnd = 405501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool AreEquivalent(RenderInstruction a, RenderInstruction b)
	{
		nint exception = 0;
		nint* param = stackalloc nint[2];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		// Static call, so the instance pointer is 0; the arguments are passed in order, a then b.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreEquivalent, 0, (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed as an object, so it is unboxed and dereferenced to
		// get the value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 405520, RefRangeEnd = 405524, XrefRangeStart = 405505, XrefRangeEnd = 405520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public RenderInstruction()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderInstruction>.NativeClassPtr))
	{
		// The base constructor has only allocated the native object, so this invocation runs the
		// native parameterless constructor; without it, the constructor's own setup of the fields
		// would never happen.
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RenderInstruction()
	{
		// Finds the native class by assembly, namespace and class name, initializes it, then
		// caches field handles by name and method handles by metadata token; every property and
		// method above needs these set before use.
		Il2CppClassPointerStore<RenderInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "bze");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderInstruction>.NativeClassPtr);
		NativeFieldInfoPtr_SubmeshInstructions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderInstruction>.NativeClassPtr, "bfoo");
		NativeFieldInfoPtr_ImmutableTriangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderInstruction>.NativeClassPtr, "bfop");
		NativeFieldInfoPtr_HasActiveClipping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderInstruction>.NativeClassPtr, "bfoq");
		NativeFieldInfoPtr_RawVertexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderInstruction>.NativeClassPtr, "bfor");
		NativeFieldInfoPtr_Attachments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderInstruction>.NativeClassPtr, "bfos");
		NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderInstruction>.NativeClassPtr, 100665001);
		NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderInstruction>.NativeClassPtr, 100665002);
		NativeMethodInfoPtr_SetSubmeshRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderInstruction>.NativeClassPtr, 100665003);
		NativeMethodInfoPtr_CopyFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderInstruction>.NativeClassPtr, 100665004);
		NativeMethodInfoPtr_AreEquivalent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderInstruction>.NativeClassPtr, 100665005);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderInstruction>.NativeClassPtr, 100665006);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object or running the
	/// native constructor.
	/// </summary>
	public RenderInstruction(IntPtr pointer)
		: base(pointer)
	{
	}
}
