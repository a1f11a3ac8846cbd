/*
 * Exposes a Unity UI panel's referenced components (text labels, icons, a root object, a content
 * transform and scroll list and grid views) to managed code by reading and writing them directly
 * in the native IL2CPP object's memory. Every property follows one pattern. It resolves the
 * field's byte offset from its NativeFieldInfoPtr_ handle and adds it to the object's native
 * address. It then either dereferences that slot and wraps the pointer, or stores a new pointer
 * through the GC write barrier. No value is held in the managed wrapper itself, so reads always
 * reflect what the native instance currently holds, including changes made outside these
 * properties.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
namespace Il2CppFoundation.UI
{
	public partial class GamePanelView : MenuPanel2
	{
		/// <summary>
		/// Backed by the slot located through NativeFieldInfoPtr_bass; both accessors need a live
		/// native object behind this wrapper, because Il2CppObjectBaseToPtrNotNull is used rather
		/// than the nullable conversion.
		/// </summary>
		public unsafe UnityEngine.UI.Text FirstLabel
		{
			get
			{
				// The offset is added to the base address, so with an object at address A and a
				// field offset of 0x20 the slot read is A + 0x20; the offset is fetched on every
				// access instead of being kept in a field here.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bass);
				// The slot holds one pointer-sized object reference, so a single IntPtr read
				// yields the native address of the referenced Text.
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero slot means the field is unassigned or was cleared, and maps to null; any
				// other pointer is wrapped as a Text through Il2CppObjectPool, giving the caller a
				// managed proxy over the same native component.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
			}
			set
			{
				// The base address is resolved once and used twice: as the owning object and as
				// the start of the slot address passed to the write barrier.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field instead of a plain pointer store
				// keeps the IL2CPP garbage collector informed of the new reference; a null value
				// stores IntPtr.Zero, which the getter reports back as null. The offset goes
				// through long before int here, which lands on the same slot as the getter's int
				// cast for any offset in int range.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bass), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same read and write path as FirstLabel, but against the slot found through
		/// NativeFieldInfoPtr_bast, so writes to one label never change the other.
		/// </summary>
		public unsafe UnityEngine.UI.Text SecondLabel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bast);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bast), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Uses NativeFieldInfoPtr_basu; assigning null here empties only this slot.
		/// </summary>
		public unsafe UnityEngine.UI.Text ThirdLabel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basu);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basu), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The type argument given to Il2CppObjectPool.Get decides which managed wrapper is built
		/// for the pointer, here a GameObject rather than a Text.
		/// </summary>
		public unsafe GameObject RootObject
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basv);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// If the slot holds zero this returns null even though the panel itself exists, so
				// callers must check for null before reaching into the object's children.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basv), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a Transform through NativeFieldInfoPtr_basw; the setter stores the Transform
		/// component's own native pointer, not that of its GameObject.
		/// </summary>
		public unsafe UnityEngine.Transform ContentTransform
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basw);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// Wrapped with Transform as the type argument; otherwise identical to the label
				// getters.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basw), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// From here on each property repeats the FirstLabel pattern, differing only in the field
		/// handle it reads the offset from and the wrapper type it builds.
		/// </summary>
		public unsafe UnityEngine.UI.Text FourthLabel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basx);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basx), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Uses NativeFieldInfoPtr_basy; a get right after a set returns a wrapper around the
		/// pointer just stored, since nothing else sits between them.
		/// </summary>
		public unsafe UnityEngine.UI.Text FifthLabel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basy);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basy), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Uses NativeFieldInfoPtr_basz for its slot.
		/// </summary>
		public unsafe UnityEngine.UI.Text SixthLabel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basz);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basz), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a LoopListView2 reference; only the reference is read or replaced, so neither
		/// accessor changes the list's items or scroll position.
		/// </summary>
		public unsafe Il2CppSuperScrollView.LoopListView2 ItemListView
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bata);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A nonzero pointer is wrapped as a LoopListView2; a zero slot yields null.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSuperScrollView.LoopListView2>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bata), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// ItemGridView and SecondGridView share the LoopGridView type but use separate slots,
		/// NativeFieldInfoPtr_batb and NativeFieldInfoPtr_batl, so assigning one leaves the other
		/// as it was.
		/// </summary>
		public unsafe Il2CppSuperScrollView.LoopGridView ItemGridView
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batb);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSuperScrollView.LoopGridView>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batb), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Wrapped as an Image; setting a new Image swaps the reference only, and the previously
		/// referenced Image component itself is not modified.
		/// </summary>
		public unsafe UnityEngine.UI.Image FirstIcon
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batc);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batc), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// SeventhLabel through FourteenthLabel use the handles NativeFieldInfoPtr_batd to
		/// NativeFieldInfoPtr_batk in turn, each addressing its own independent slot.
		/// </summary>
		public unsafe UnityEngine.UI.Text SeventhLabel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batd);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batd), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The setter's write barrier covers the Text stored here just as for the other slots, so
		/// replacing it needs no extra step from the caller.
		/// </summary>
		public unsafe UnityEngine.UI.Text EighthLabel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bate);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bate), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The getter wraps whatever pointer the slot holds, so the result is only as valid as the
		/// native reference currently stored there.
		/// </summary>
		public unsafe UnityEngine.UI.Text NinthLabel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batf);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batf), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UnityEngine.UI.Text TenthLabel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batg);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batg), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Depends on NativeFieldInfoPtr_bath being a valid field handle, because its offset is
		/// looked up on every get and set.
		/// </summary>
		public unsafe UnityEngine.UI.Text EleventhLabel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bath);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bath), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UnityEngine.UI.Text TwelfthLabel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bati);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bati), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Uses NativeFieldInfoPtr_batj; setting null stores IntPtr.Zero, after which the getter
		/// returns null.
		/// </summary>
		public unsafe UnityEngine.UI.Text ThirteenthLabel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batj);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batj), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UnityEngine.UI.Text FourteenthLabel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batk);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batk), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reads the slot found through NativeFieldInfoPtr_batl and wraps it as a LoopGridView.
		/// </summary>
		public unsafe Il2CppSuperScrollView.LoopGridView SecondGridView
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batl);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSuperScrollView.LoopGridView>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batl), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A second Image slot, reached through NativeFieldInfoPtr_batm and independent of
		/// FirstIcon.
		/// </summary>
		public unsafe UnityEngine.UI.Image SecondIcon
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batm);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batm), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Uses NativeFieldInfoPtr_batn; same zero-to-null mapping as the other labels.
		/// </summary>
		public unsafe UnityEngine.UI.Text FifteenthLabel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batn);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batn), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The last label, reached through NativeFieldInfoPtr_bato.
		/// </summary>
		public unsafe UnityEngine.UI.Text SixteenthLabel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bato);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As in every setter, the new reference is written into the native object only and
				// nothing is cached in the managed wrapper, so the next get reads it back from the
				// slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bato), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
