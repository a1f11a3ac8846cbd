/*
 * Wraps a native value-type record that describes a scene load, giving managed code read and write
 * access to its four fields. The static constructor resolves the native class and each field's
 * handle once. Every property then adds that field's runtime offset to the object's native address
 * and reads or writes the memory there directly. Construction either wraps an existing native
 * pointer or allocates a fresh native instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.Unity;

public sealed class LoadingContent : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_SceneName;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerBrithIndex;

	private static readonly IntPtr NativeFieldInfoPtr_UseLoadPosition;

	private static readonly IntPtr NativeFieldInfoPtr_RoomID;

	static LoadingContent()
	{
		// The class must be resolved and initialized before the field lookups below, since each
		// GetIl2CppField call takes this class pointer.
		Il2CppClassPointerStore<LoadingContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.Unity", "LoadingContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingContent>.NativeClassPtr);
		LoadingContent.NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingContent>.NativeClassPtr, "SceneName");
		LoadingContent.NativeFieldInfoPtr_PlayerBrithIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingContent>.NativeClassPtr, "PlayerBrithIndex");
		LoadingContent.NativeFieldInfoPtr_UseLoadPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingContent>.NativeClassPtr, "UseLoadPosition");
		LoadingContent.NativeFieldInfoPtr_RoomID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingContent>.NativeClassPtr, "RoomID");
	}

	public LoadingContent(IntPtr pointer)
		: base(pointer)
	{
	}

	public LoadingContent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingContent>.NativeClassPtr))
	{
	}

	public unsafe string SceneName
	{
		get
		{
			// The field holds a reference to a native string, so the slot is dereferenced to get
			// the string pointer before conversion.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingContent.NativeFieldInfoPtr_SceneName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference field goes through the GC write barrier rather than a raw store,
			// so the collector sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingContent.NativeFieldInfoPtr_SceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int PlayerBrithIndex
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingContent.NativeFieldInfoPtr_PlayerBrithIndex));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingContent.NativeFieldInfoPtr_PlayerBrithIndex)) = value;
		}
	}

	public unsafe bool UseLoadPosition
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingContent.NativeFieldInfoPtr_UseLoadPosition));
			// The bool is stored as one byte: any nonzero byte reads as true, and the setter
			// writes 1 or 0.
			return *(sbyte*)(void*)value != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingContent.NativeFieldInfoPtr_UseLoadPosition)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe int RoomID
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingContent.NativeFieldInfoPtr_RoomID));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingContent.NativeFieldInfoPtr_RoomID)) = value;
		}
	}
}
