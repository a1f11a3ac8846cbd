/*
 * Wraps a native FMODUnity StudioListener component in a managed MonoBehaviour proxy. The static
 * constructor resolves the native class, three field handles and five method handles. Methods
 * forward to native code through il2cpp_runtime_invoke and rethrow native exceptions. The
 * rigidBody and rigidBody2D properties turn stored object pointers into pooled managed wrappers or
 * null. ListenerNumber reads and writes a plain int in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFMODUnity;

public class StudioListener : MonoBehaviour
{
	/// <summary>
	/// Set once by the static constructor; the rigidBody property resolves its field offset through
	/// this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rigidBody;

	private static readonly IntPtr NativeFieldInfoPtr_rigidBody2D;

	private static readonly IntPtr NativeFieldInfoPtr_ListenerNumber;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and are only read
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshListener_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17881, XrefRangeEnd = 17896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exc = default;
		// Forwards to the native OnEnable on this object with no arguments; a native exception
		// becomes a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17896, XrefRangeEnd = 17900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17900, XrefRangeEnd = 17901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc = default;
		// Calls the native per-frame Update once; the engine's own scheduling of it is separate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 17916, RefRangeEnd = 17917, XrefRangeStart = 17901, XrefRangeEnd = 17916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshListener()
	{
		IntPtr exc = default;
		// Runs the native RefreshListener; like the other methods, it passes a null argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native StudioListener, binds it through the IntPtr constructor, then runs
	/// the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17917, XrefRangeEnd = 17918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StudioListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StudioListener>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public StudioListener(IntPtr pointer)
		: base(pointer)
	{
	}

	static StudioListener()
	{
		// The class pointer must be stored before the lookups below, which all take it as their
		// first argument.
		Il2CppClassPointerStore<StudioListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "StudioListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StudioListener>.NativeClassPtr);
		// The rigidBody and rigidBody2D properties use the native fields "bene" and "benf", not
		// fields of their own names.
		NativeFieldInfoPtr_rigidBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioListener>.NativeClassPtr, "bene");
		NativeFieldInfoPtr_rigidBody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioListener>.NativeClassPtr, "benf");
		NativeFieldInfoPtr_ListenerNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioListener>.NativeClassPtr, "ListenerNumber");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioListener>.NativeClassPtr, 100664988);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioListener>.NativeClassPtr, 100664989);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioListener>.NativeClassPtr, 100664990);
		NativeMethodInfoPtr_RefreshListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioListener>.NativeClassPtr, 100664991);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioListener>.NativeClassPtr, 100664992);
	}

	public unsafe Rigidbody rigidBody
	{
		get
		{
			// Reads the raw object pointer stored in the field; a zero pointer means no Rigidbody
			// is assigned.
			IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidBody));
			Rigidbody result;
			if (value != IntPtr.Zero)
			{
				// A non-zero pointer is turned into a managed Rigidbody wrapper through
				// Il2CppObjectPool.
				result = Il2CppObjectPool.Get<Rigidbody>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The assigned wrapper goes through Il2CppObjectBaseToPtr, not the NotNull variant
			// used for this, and is stored with a GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody2D rigidBody2D
	{
		get
		{
			// Same zero-pointer check as rigidBody: zero gives null, and anything else gives a
			// pooled Rigidbody2D wrapper.
			IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidBody2D));
			Rigidbody2D result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Rigidbody2D>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Rigidbody2D pointer through the write barrier, just as the rigidBody
			// setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidBody2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int ListenerNumber
	{
		get
		{
			// Plain int stored inline at the field offset, read and written with no conversion.
			return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListenerNumber));
		}
		set
		{
			*(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListenerNumber)) = value;
		}
	}
}
