/*
 * Exposes a managed proxy over a native IL2CPP object, reading and writing its four fields
 * directly in native memory at offsets looked up at runtime. The static constructor must run
 * first. It resolves the class pointer, the field handles and the constructor handle that every
 * other member depends on. The parameterless constructor allocates a native object and runs its
 * native constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppBagSystem;
using Il2CppFoundation.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using GameUi;

namespace Il2CppFoundation.UI;

public class BetPanel : Il2CppSystem.Object
{
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BetPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BetPanel>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor, which RaiseExceptionIfNecessary
		// then rethrows as a managed exception.
		IntPtr value = default(IntPtr);
		// The native constructor takes no arguments, so the argument array pointer stays null.
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BetPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, and the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public BetPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ItemData2 SelectedBet
	{
		get
		{
			// The field's address is the native object pointer plus its runtime offset, and the
			// slot holds a pointer where zero means null.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BetPanel.NativeFieldInfoPtr_SelectedBet));
			ItemData2 result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Maps the raw native pointer to a managed wrapper of the expected type.
				ItemData2 @object = Il2CppObjectPool.Get<ItemData2>(value);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference, which a
			// plain pointer store would hide from it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BetPanel.NativeFieldInfoPtr_SelectedBet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BagContainer Chips
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BetPanel.NativeFieldInfoPtr_Chips));
			BagContainer result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				BagContainer @object = Il2CppObjectPool.Get<BagContainer>(value);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BetPanel.NativeFieldInfoPtr_Chips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Multiplier
	{
		get
		{
			// Int fields sit inline in the object, so reads and writes are direct with no barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BetPanel.NativeFieldInfoPtr_Multiplier));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BetPanel.NativeFieldInfoPtr_Multiplier)) = value;
		}
	}

	public unsafe int Round
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BetPanel.NativeFieldInfoPtr_Round));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BetPanel.NativeFieldInfoPtr_Round)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SelectedBet;

	private static readonly IntPtr NativeFieldInfoPtr_Chips;

	private static readonly IntPtr NativeFieldInfoPtr_Multiplier;

	private static readonly IntPtr NativeFieldInfoPtr_Round;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BetPanel()
	{
		// Resolves the native class by assembly, namespace and class name, which must happen
		// before any field lookup.
		Il2CppClassPointerStore<BetPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bet");
		// Makes sure the native class is initialized before any instance uses it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BetPanel>.NativeClassPtr);
		BetPanel.NativeFieldInfoPtr_SelectedBet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetPanel>.NativeClassPtr, "bcez");
		BetPanel.NativeFieldInfoPtr_Chips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetPanel>.NativeClassPtr, "bcfa");
		BetPanel.NativeFieldInfoPtr_Multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetPanel>.NativeClassPtr, "bcfb");
		BetPanel.NativeFieldInfoPtr_Round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetPanel>.NativeClassPtr, "bcfc");
		// Finds the constructor by metadata token rather than by name.
		BetPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetPanel>.NativeClassPtr, 100671196);
	}
}
