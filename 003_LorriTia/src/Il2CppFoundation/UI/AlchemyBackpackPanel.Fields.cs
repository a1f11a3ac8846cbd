/*
 * Exposes the native instance fields of an IL2CPP-hosted panel object as typed C# properties, plus
 * one static int. Each property finds its field by adding the offset from il2cpp_field_get_offset,
 * for its NativeFieldInfoPtr_* handle, to the object's native address. It then reads or writes
 * that memory directly. Reference-typed getters turn a zero pointer into null and otherwise hand
 * the pointer to Il2CppObjectPool for a wrapper. Reference-typed setters store through the GC
 * write barrier. The enum field is a plain value read and write, and the static count is
 * read-only.
 */
using System;
using LorriTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppBagSystem;
using Il2CppSuperScrollView;
using GameInterop;

namespace Il2CppFoundation.UI
{
	public partial class AlchemyBackpackPanel : MenuPanel2
	{
		/// <summary>
		/// Reads and writes the GameObject referenced by the native field NativeFieldInfoPtr_bcbv.
		/// The getter and setter repeat the pattern that every other reference-typed property in
		/// this class follows, differing only in the field handle and the wrapper type passed to
		/// Il2CppObjectPool.Get.
		/// </summary>
		public unsafe GameObject RootObject
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull gives the native object address, and the field
				// offset is looked up on each access. For example, a base of 0x1000 and an offset
				// of 0x18 put the field slot at 0x1018.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbv);
				// The slot holds a raw pointer to another native object, so it is dereferenced as
				// an IntPtr rather than as a value.
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				// A zero slot maps to null instead of a wrapper. Any other pointer goes to
				// Il2CppObjectPool.Get, which supplies the managed wrapper of the requested type;
				// the type is not checked against the field here.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the IL2CPP garbage collector is told about the new reference.
				// Il2CppObjectBaseToPtr is used for the value, not the NotNull variant, so
				// assigning null writes a zero pointer into the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbv), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bcbw. It is a separate slot from SparkParticles even though
		/// both hold a ParticleSystem, so setting one leaves the other unchanged.
		/// </summary>
		public unsafe ParticleSystem HitParticles
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbw);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbw), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bcbx; same read and write path as HitParticles, with its
		/// own slot.
		/// </summary>
		public unsafe ParticleSystem SparkParticles
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbx);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbx), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bcby. This is one of five Button properties here, each
		/// reading and writing its own field slot.
		/// </summary>
		public unsafe Button ConfirmButton2
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcby);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcby), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bcbz. This is one of four Image properties, the others
		/// being IconImage2, ProgressImage and OverlayImage.
		/// </summary>
		public unsafe Image BackgroundImage2
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbz);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbz), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bcca.
		/// </summary>
		public unsafe Image IconImage2
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcca);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcca), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bccb.
		/// </summary>
		public unsafe Button CancelButton2
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccb);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccb), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bccc.
		/// </summary>
		public unsafe Button CloseButton2
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccc);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bccd and wrapped as a LoopGridView from
		/// Il2CppSuperScrollView.
		/// </summary>
		public unsafe LoopGridView ItemGridView
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccd);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoopGridView>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccd), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bcce.
		/// </summary>
		public unsafe Button RetryButton
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcce);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcce), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bccf. Only the Toggle reference is read or replaced here,
		/// not the toggle's on/off state.
		/// </summary>
		public unsafe Toggle AutoToggle
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccf);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccf), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bccg. This is the second GameObject slot, separate from
		/// RootObject.
		/// </summary>
		public unsafe GameObject PanelObject2
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccg);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccg), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bcch.
		/// </summary>
		public unsafe Image ProgressImage
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcch);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcch), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bcci and wrapped as a UnityEngine.UI Text.
		/// </summary>
		public unsafe Text TitleText2
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcci);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcci), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bccj. It is one of two Transform slots, the other being
		/// AnchorTransform.
		/// </summary>
		public unsafe Transform ContentTransform
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccj);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccj), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bcck.
		/// </summary>
		public unsafe Transform AnchorTransform
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcck);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcck), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bccl.
		/// </summary>
		public unsafe Button HelpButton
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccl);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccl), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bccm. It holds a MouseInEvent reference, paired with
		/// PointerLeave in its own slot.
		/// </summary>
		public unsafe MouseInEvent PointerEnter
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccm);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MouseInEvent>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccm), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bccn.
		/// </summary>
		public unsafe MouseInEvent PointerLeave
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccn);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MouseInEvent>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccn), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bcco. Unlike the other instance properties, this field
		/// stores a ProductSourceKind value inline rather than a pointer to an object.
		/// </summary>
		public unsafe ProductSourceKind CurrentSelection
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcco);
				// Reinterprets the slot as the enum type and returns a copy, so there is no null
				// case and no wrapper lookup.
				return *(ProductSourceKind*)fieldPtr.ToPointer();
			}
			set
			{
				// The setter writes the value straight into the slot without a write barrier. That
				// is enough here because no object reference is stored.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcco);
				*(ProductSourceKind*)fieldPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bccp. The type is Il2CppSystem's List, so the returned
		/// wrapper refers to the native list object itself, and edits made through it act on that
		/// native list.
		/// </summary>
		public unsafe List<ListPanel> EntryList
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccp);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<ListPanel>>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bccq; it follows the same Il2CppSystem List handling as
		/// EntryList but with BagContainer elements.
		/// </summary>
		public unsafe List<BagContainer> RewardList
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccq);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<BagContainer>>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccq), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by NativeFieldInfoPtr_bccr.
		/// </summary>
		public unsafe Image OverlayImage
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccr);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bccr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the static field behind NativeFieldInfoPtr_bccs. It needs no instance pointer
		/// because static values are fetched through the field handle alone, and it has no setter,
		/// so callers can only read it.
		/// </summary>
		public static unsafe int ObjectCount
		{
			get
			{
				int result;
				// il2cpp_field_static_get_value copies the field's bytes into the buffer at the
				// given address. The local int is that buffer, so the field's native size must
				// match an int for the result to be meaningful.
				IL2CPP.il2cpp_field_static_get_value(AlchemyBackpackPanel.NativeFieldInfoPtr_bccs, (void*)&result);
				return result;
			}
		}
	}
}
