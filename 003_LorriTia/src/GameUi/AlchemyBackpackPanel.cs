/*
 * Exposes the objects and components referenced by a native AlchemyBackpackPanel instance as
 * read/write managed properties. Every property follows one pattern. It asks the IL2CPP runtime
 * for the offset of one native field and adds that offset to the object's base Pointer. It then
 * either reads the reference stored at that address or writes a new one through the garbage
 * collector's write barrier. Reads return null for an empty slot and otherwise return a managed
 * wrapper of the stated Unity type from the interop object pool. No state is kept on the managed
 * side, so every get or set goes straight to native memory and calls may happen in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFoundation.UI;

namespace GameUi
{
	public partial class AlchemyBackpackPanel : MenuPanel2
	{
		/// <summary>
		/// TitleText3 wraps the Text reference held in the native field identified by
		/// NativeFieldInfoPtr_bcay. Each property below repeats this shape with its own field
		/// pointer and result type.
		/// </summary>
		public unsafe UnityEngine.UI.Text TitleText3
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than cached.
				// Adding it to base.Pointer gives the address of the field slot inside the native
				// object: a Pointer of 0x2000 and an offset of 0x30 give the slot at 0x2030. The
				// cast to byte* makes the addition count in bytes.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcay));
				// Dereferences the slot to get the raw native pointer of the referenced object.
				// This is an unchecked memory read, so base.Pointer must refer to a live native
				// object of this class.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.UI.Text result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of wrapping an invalid address.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get turns the non-zero native pointer into a managed Text
					// wrapper that callers can use like any Unity Text.
					result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
				}
				return result;
			}
			set
			{
				// base.Pointer is read once so the same address serves both as the owning object
				// and as the base for the slot address.
				IntPtr pointer = base.Pointer;
				// Stores the native pointer of value through il2cpp_gc_wbarrier_set_field rather
				// than a raw write, so the runtime's garbage collector is told that this object
				// now references it. Il2CppObjectBaseToPtr converts the managed wrapper into that
				// native pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcay)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RootObject2 reads and writes the GameObject reference in the slot of
		/// NativeFieldInfoPtr_bcaz, with the same offset, null check and write-barrier steps as
		/// TitleText3.
		/// </summary>
		public unsafe UnityEngine.GameObject RootObject2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcaz));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.GameObject result;
				// An empty slot yields null here too, so callers must check before touching the
				// GameObject.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcaz)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ContentRoot2 maps the slot of NativeFieldInfoPtr_bcba to a Transform wrapper.
		/// </summary>
		public unsafe UnityEngine.Transform ContentRoot2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcba));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Each property in this class uses a distinct field pointer, so this setter
				// changes only the bcba slot and no other property's value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcba)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BackgroundImage3 and IconImage3 both return Image wrappers, but they read different
		/// slots (NativeFieldInfoPtr_bcbb and NativeFieldInfoPtr_bcbc), so they hold independent
		/// references.
		/// </summary>
		public unsafe UnityEngine.UI.Image BackgroundImage3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbb));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.UI.Image result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool returns an Image-typed wrapper; the generic argument fixes the
					// managed type and is not checked against the native object here.
					result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbb)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IconImage3 exposes the Image stored in the NativeFieldInfoPtr_bcbc slot.
		/// </summary>
		public unsafe UnityEngine.UI.Image IconImage3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbc));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.UI.Image result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LeftSlot holds the Transform in the NativeFieldInfoPtr_bcbd slot; RightSlot holds a
		/// separate one in NativeFieldInfoPtr_bcbe.
		/// </summary>
		public unsafe UnityEngine.Transform LeftSlot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbd));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RightSlot reads and writes only the NativeFieldInfoPtr_bcbe slot, independent of
		/// LeftSlot.
		/// </summary>
		public unsafe UnityEngine.Transform RightSlot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbe));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbe)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// HeaderObject, FooterObject and DividerObject are three separate GameObject references,
		/// in the slots of NativeFieldInfoPtr_bcbf, bcbg and bcbh respectively.
		/// </summary>
		public unsafe UnityEngine.GameObject HeaderObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbf));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Writing a new header object replaces the stored reference only; this setter
				// neither activates nor destroys the previous GameObject.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbf)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// FooterObject is backed by the NativeFieldInfoPtr_bcbg slot.
		/// </summary>
		public unsafe UnityEngine.GameObject FooterObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbg));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DividerObject is backed by the NativeFieldInfoPtr_bcbh slot.
		/// </summary>
		public unsafe UnityEngine.GameObject DividerObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbh));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SubtitleText, ValueText and StatusText2 are Text references in the slots of
		/// NativeFieldInfoPtr_bcbi, bcbj and bcbk.
		/// </summary>
		public unsafe UnityEngine.UI.Text SubtitleText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbi));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ValueText gives access to the Text component itself; changing what it displays is done
		/// on the returned wrapper, not through this property.
		/// </summary>
		public unsafe UnityEngine.UI.Text ValueText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbj));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// StatusText2 follows the same read path: offset, dereference, zero check, pooled wrapper.
		/// </summary>
		public unsafe UnityEngine.UI.Text StatusText2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbk));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbk)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ButtonObject is the GameObject in the NativeFieldInfoPtr_bcbl slot; ButtonRoot, just
		/// below, is a separate Transform field.
		/// </summary>
		public unsafe UnityEngine.GameObject ButtonObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbl));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ButtonRoot maps the NativeFieldInfoPtr_bcbm slot to a Transform.
		/// </summary>
		public unsafe UnityEngine.Transform ButtonRoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbm));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ListRoot maps the NativeFieldInfoPtr_bcbn slot to a Transform.
		/// </summary>
		public unsafe UnityEngine.Transform ListRoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbn));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CounterText returns the Text held in the NativeFieldInfoPtr_bcbo slot.
		/// </summary>
		public unsafe UnityEngine.UI.Text CounterText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbo));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// HintText2 returns the Text held in the NativeFieldInfoPtr_bcbp slot.
		/// </summary>
		public unsafe UnityEngine.UI.Text HintText2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbp));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PopupObject and OverlayObject are GameObject references in the NativeFieldInfoPtr_bcbq
		/// and NativeFieldInfoPtr_bcbr slots.
		/// </summary>
		public unsafe UnityEngine.GameObject PopupObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbq));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// OverlayObject reads only its own slot, so setting it leaves PopupObject unchanged.
		/// </summary>
		public unsafe UnityEngine.GameObject OverlayObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbr));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ScrollObject holds a GameObject and ScrollContent a Transform, in the
		/// NativeFieldInfoPtr_bcbs and NativeFieldInfoPtr_bcbt slots.
		/// </summary>
		public unsafe UnityEngine.GameObject ScrollObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbs));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ScrollContent is read fresh on each access, so a Transform obtained earlier does not
		/// follow later assignments to this field.
		/// </summary>
		public unsafe UnityEngine.Transform ScrollContent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbt));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// EnableToggle exposes the Toggle in the NativeFieldInfoPtr_bcbu slot. Reading it does not
		/// change the toggle's on/off state.
		/// </summary>
		public unsafe UnityEngine.UI.Toggle EnableToggle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbu));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.UI.Toggle result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// As with the other setters, the write barrier records the new Toggle reference
				// with the runtime's collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcbu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
