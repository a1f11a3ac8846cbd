/*
 * Exposes a native IL2CPP class's static fields and one static method to managed code. The static
 * constructor finds the class, runs its native initializer and resolves field and method handles,
 * and every accessor depends on those handles. Getters copy each static value out with
 * il2cpp_field_static_get_value. Reference-typed fields are wrapped through Il2CppObjectPool, with
 * a zero pointer read as null, and setters write the wrapper's native pointer back. IsInitialized
 * calls the native method without an instance and unboxes its bool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.EventSystems;

namespace GameInterop;

public abstract class InputState : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, filled once by the static constructor and used by the matching
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsPaused;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentEventSystem;

	private static readonly IntPtr NativeFieldInfoPtr_PendingNames;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveNames;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Static_Void_Boolean_0;

	/// <summary>
	/// Read-only: the native bool is copied into a local, so the returned value is a snapshot.
	/// </summary>
	public unsafe static bool IsPaused
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsPaused, &result);
			return result;
		}
	}

	public unsafe static EventSystem CurrentEventSystem
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentEventSystem, &value);
			IntPtr intPtr = value;
			// A zero native pointer means the field is unset, so no wrapper is built and null is
			// returned.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<EventSystem>(intPtr);
			}
			return null;
		}
		set
		{
			// Stores the native pointer behind the wrapper, not the managed wrapper itself.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentEventSystem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns an Il2CppSystem list wrapper, so changes made through it act on the native list.
	/// </summary>
	public unsafe static List<string> PendingNames
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PendingNames, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<string>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PendingNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static List<string> ActiveNames
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveNames, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<string>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool IsEnabled
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEnabled, &result);
			return result;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 32091, RefRangeEnd = 32094, XrefRangeStart = 32081, XrefRangeEnd = 32091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsInitialized()
	{
		IntPtr exc = default(IntPtr);
		// The method is static, so the instance is IntPtr.Zero, and it takes no parameters, so the
		// argument array is null.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		// A native exception is rethrown as a managed one here, before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, and unboxing yields a pointer to its payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a native object.
	/// </summary>
	public InputState(IntPtr pointer)
		: base(pointer)
	{
	}

	static InputState()
	{
		// Every handle below is resolved from this class pointer, so this lookup must come first.
		Il2CppClassPointerStore<InputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "et");
		// Runs the native class initializer so static fields hold their set-up values before any
		// getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputState>.NativeClassPtr);
		NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "vos");
		NativeFieldInfoPtr_CurrentEventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "vot");
		NativeFieldInfoPtr_PendingNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "vou");
		NativeFieldInfoPtr_ActiveNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "vov");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "vow");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100664147);
		NativeMethodInfoPtr_Apply_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100664148);
	}
}
