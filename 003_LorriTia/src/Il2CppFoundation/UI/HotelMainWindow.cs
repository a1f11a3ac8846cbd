/*
 * Exposes object references stored inside the native IL2CPP instance of HotelMainWindow as
 * twenty-two managed properties: transforms, buttons, a text, a game object and a LoopListView2.
 * Each getter asks the runtime for the field's byte offset through its NativeFieldInfoPtr_ handle,
 * reads the pointer stored at that offset in the native object, and returns a managed wrapper from
 * the pool, or null. Each setter stores the new pointer through the IL2CPP garbage collector's
 * write barrier instead of a raw write. No managed copy of any reference is kept, so every read
 * reflects the native object's current contents.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFoundation.UI
{
	public partial class HotelMainWindow : MenuPanel2
	{
		/// <summary>
		/// Shares one accessor pattern with every other property in the class; only the field
		/// handle and the wrapper type differ, so a change to how fields are read or written has to
		/// be repeated in each of them.
		/// </summary>
		public unsafe UnityEngine.Transform RootTransform2
		{
			get
			{
				// The offset is looked up from the runtime on each access, not cached, and is
				// added to the object's base address cast to a byte pointer so the sum counts
				// bytes: if the runtime reported 0x20, the pointer-sized value at base plus 0x20
				// is read. Il2CppObjectBaseToPtrNotNull requires a native object behind this
				// wrapper.
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbfq));
				// A zero pointer means the native slot is empty and becomes null; any other
				// pointer is wrapped by Il2CppObjectPool.Get as a Transform, with no type check
				// made here.
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
			}
			set
			{
				// The base pointer is taken once and serves both as the owning object and as the
				// start of the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field rather than storing the pointer
				// directly lets the IL2CPP collector record the new reference, which a plain store
				// would bypass. value goes through Il2CppObjectBaseToPtr, not the NotNull form
				// used for this, and a zero pointer written here reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbfq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as RootTransform2, backed by the slot behind
		/// NativeFieldInfoPtr_bbfr; returns null while that slot holds zero.
		/// </summary>
		public unsafe UnityEngine.Transform ContentTransform
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbfr));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbfr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform at the NativeFieldInfoPtr_bbfs offset; storing null clears the native slot
		/// through the same write barrier.
		/// </summary>
		public unsafe UnityEngine.Transform ListTransform
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbfs));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbfs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of the Button properties: identical mechanics, but the stored pointer is wrapped
		/// as UnityEngine.UI.Button.
		/// </summary>
		public unsafe UnityEngine.UI.Button BackButton
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbft));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbft)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button behind NativeFieldInfoPtr_bbfu; the getter returns null instead of throwing when
		/// the slot is zero.
		/// </summary>
		public unsafe UnityEngine.UI.Button BookButton
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbfu));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbfu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button behind NativeFieldInfoPtr_bbfv; a wrapper obtained before a set still refers to
		/// the old object, since only the native slot changes.
		/// </summary>
		public unsafe UnityEngine.UI.Button CheckInButton2
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbfv));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbfv)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button behind NativeFieldInfoPtr_bbfw; each get repeats the runtime offset lookup and
		/// the pool call.
		/// </summary>
		public unsafe UnityEngine.UI.Button CheckOutButton
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbfw));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbfw)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button behind NativeFieldInfoPtr_bbfx, using the same offset arithmetic as the
		/// properties above.
		/// </summary>
		public unsafe UnityEngine.UI.Button RoomButton
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbfx));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button behind NativeFieldInfoPtr_bbfy; the getter's only branch is the zero test on the
		/// stored pointer.
		/// </summary>
		public unsafe UnityEngine.UI.Button ShopButton
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbfy));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbfy)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button behind NativeFieldInfoPtr_bbfz; getter and setter reach the same slot because
		/// both ask the runtime with the same handle.
		/// </summary>
		public unsafe UnityEngine.UI.Button SettingsButton
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbfz));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbfz)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button behind NativeFieldInfoPtr_bbga; handle names move to the bbg series here with no
		/// change in how slots are accessed.
		/// </summary>
		public unsafe UnityEngine.UI.Button MapButton
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbga));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbga)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button behind NativeFieldInfoPtr_bbgb, wrapped through Il2CppObjectPool.Get like the
		/// others.
		/// </summary>
		public unsafe UnityEngine.UI.Button RefreshButton
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgb));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgb)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button behind NativeFieldInfoPtr_bbgc; after it the Transform properties resume.
		/// </summary>
		public unsafe UnityEngine.UI.Button CloseButton
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgc));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform behind NativeFieldInfoPtr_bbgd, with the same zero-to-null mapping as
		/// RootTransform2.
		/// </summary>
		public unsafe UnityEngine.Transform HeaderTransform2
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgd));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform behind NativeFieldInfoPtr_bbge; writes go through the write barrier like every
		/// other setter in the class.
		/// </summary>
		public unsafe UnityEngine.Transform FooterTransform2
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbge));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbge)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform behind NativeFieldInfoPtr_bbgf; reads null until native code or this setter
		/// stores a pointer.
		/// </summary>
		public unsafe UnityEngine.Transform PopupTransform
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgf));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgf)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only property wrapping its pointer as Il2CppSuperScrollView.LoopListView2; a zero
		/// slot still yields null.
		/// </summary>
		public unsafe Il2CppSuperScrollView.LoopListView2 RoomListView2
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgg));
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSuperScrollView.LoopListView2>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button behind NativeFieldInfoPtr_bbgh, following the same accessor pattern.
		/// </summary>
		public unsafe UnityEngine.UI.Button ConfirmButton2
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgh));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button behind NativeFieldInfoPtr_bbgi, the last Button property in the class.
		/// </summary>
		public unsafe UnityEngine.UI.Button CancelButton2
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgi));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform behind NativeFieldInfoPtr_bbgj, read fresh from the native object on every
		/// access.
		/// </summary>
		public unsafe UnityEngine.Transform EmptyStateTransform
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgj));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only property wrapping its pointer as UnityEngine.UI.Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text TitleText2
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgk));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgk)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the pointer as UnityEngine.GameObject rather than a component type, the only such
		/// property; null handling and the write barrier are unchanged.
		/// </summary>
		public unsafe UnityEngine.GameObject LoadingObject
		{
			get
			{
				nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgl));
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbgl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
