/*
 * Exposes a native IL2CPP class from Assembly-CSharp to managed code as ControlPanel5, along with
 * two nested types, ControlItem and ControlSlots. Each static constructor resolves its native
 * class pointer first. It then looks up field handles by native field name and method handles by
 * metadata token, and every later member depends on those handles. Instance methods forward to the
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Properties read and write the native object's reference fields in place, through offsets, using
 * a write barrier on stores. ControlSlots holds four ControlItem references, and the panel's Items
 * list holds ControlItem elements as well.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using GameInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using GameUi;
using ItemInfo = LorriTia.ItemInfo;

namespace Il2CppFoundation.UI
{
	/// <summary>
	/// Managed handle for one native panel object. It keeps no managed state of its own beyond the
	/// native pointer, so every property read and method call reaches straight into the native
	/// instance.
	/// </summary>
	public class ControlPanel5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new panel. The this(...) initializer allocates a bare native object with
		/// il2cpp_object_new and binds the wrapper to it before the body runs. The body then runs
		/// the native two-argument constructor on that object. Use the IntPtr constructor instead
		/// to wrap a panel that already exists, because that one neither allocates nor constructs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157755, RefRangeEnd = 157756, XrefRangeStart = 157192, XrefRangeEnd = 157755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControlPanel5(global::UnityEngine.Transform root, ControlContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr))
		{
			// The native call writes a pointer to any exception it throws into this variable; zero
			// after the call means the constructor finished normally.
			IntPtr exc = IntPtr.Zero;
			// Argument block for il2cpp_runtime_invoke, with one slot per parameter in native
			// signature order. Reference arguments go in as the object pointer itself, so in a
			// 64-bit process slot 1 sits 8 bytes after slot 0. A null root or context is stored as
			// a zero pointer by Il2CppObjectBaseToPtr. The block is stack memory and only has to
			// live until the call returns.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(root);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			// The block carries no parameter names, so slot order alone decides which object
			// becomes root and which becomes context; swapping the two stores would hand each
			// parameter the other's object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.NativeMethodInfoPtr__ctor_Public_Void_Transform_ControlContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Turns a native exception into a managed Il2CppException. Without this line a failure
			// inside the native constructor would go unnoticed, and the caller would hold a
			// wrapper whose object never finished construction.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method behind the Reset handle on this object with no arguments. The
		/// handle name records that the native method is private, but il2cpp_runtime_invoke calls
		/// it regardless of access, so this wrapper makes it reachable from managed callers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157756, XrefRangeEnd = 157759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A null argument block is how a parameterless native method is invoked; the instance
			// is passed separately as this wrapper's native pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Any exception raised natively comes back through exc and is rethrown here, so
			// callers can catch it with an ordinary try/catch around the call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding pattern as Reset, bound to the Refresh handle. The wrapper adds no
		/// managed state, so whatever gets refreshed lives entirely in the native method and the
		/// native fields the properties expose.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157759, XrefRangeEnd = 157762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native public Hide method. It takes no parameters and returns nothing,
		/// so any change it makes shows up only through the native object's fields, which the
		/// properties below read.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157782, RefRangeEnd = 157783, XrefRangeStart = 157766, XrefRangeEnd = 157782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Hide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Show method, which the handle name marks as private. Nothing here
		/// tracks whether the panel is shown or hidden, so the order of Show and Hide calls is left
		/// to the caller and the native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157783, XrefRangeEnd = 157789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.NativeMethodInfoPtr_Show_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to native Collapse. The wrapper reads its method handle from a static readonly
		/// field that is set once in the static constructor, so the handle cannot change between
		/// calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157789, XrefRangeEnd = 157795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Collapse()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.NativeMethodInfoPtr_Collapse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native public Open method. The managed side keeps no open or closed
		/// flag, so calling Open twice invokes the native method twice.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157806, RefRangeEnd = 157807, XrefRangeStart = 157795, XrefRangeEnd = 157806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Open()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native public Close method. As with Open, any guard against repeated
		/// calls has to come from the native side, because this wrapper makes the call every time.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 157849, RefRangeEnd = 157854, XrefRangeStart = 157807, XrefRangeEnd = 157849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native public Layout method. It takes no arguments, so setting
		/// properties first and then calling it is the only way this wrapper can hand it new
		/// references.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 157896, RefRangeEnd = 157900, XrefRangeStart = 157886, XrefRangeEnd = 157896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Layout()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.NativeMethodInfoPtr_Layout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to native Rebuild with a null argument block. Each call goes straight to the
		/// native method; nothing on the managed side caches, batches or skips repeated calls.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 157924, RefRangeEnd = 157926, XrefRangeStart = 157900, XrefRangeEnd = 157924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Rebuild()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.NativeMethodInfoPtr_Rebuild_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to a native method named Update. The class derives from Il2CppSystem.Object
		/// rather than a Unity component, so Unity's frame loop does not call this wrapper, and
		/// callers must invoke it themselves when they want it to run.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 157957, RefRangeEnd = 157960, XrefRangeStart = 157926, XrefRangeEnd = 157957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native private Initialize method. The managed constructor never calls
		/// it, so a panel built through either constructor gets only what the native constructor
		/// itself does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157960, XrefRangeEnd = 157962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native private Cleanup method. No managed code here calls it or Dispose,
		/// so the caller decides whether to tear down and in what order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157962, XrefRangeEnd = 157964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Cleanup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native private method named Dispose. It does nothing to the managed
		/// wrapper itself, which keeps its native pointer after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157964, XrefRangeEnd = 157967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native private Activate method. It takes no arguments, so what it
		/// activates is decided inside the native method from state the object already holds.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157970, RefRangeEnd = 157971, XrefRangeStart = 157967, XrefRangeEnd = 157970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Activate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.NativeMethodInfoPtr_Activate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to native Deactivate. Nothing here pairs it with Activate or records the
		/// current state, so callers that need to know whether the panel is active must track it
		/// themselves.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157971, XrefRangeEnd = 157979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Deactivate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.NativeMethodInfoPtr_Deactivate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to native Release through the last method handle the static constructor
		/// resolves, with the same null-argument call and exception check as the other wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Wraps an existing native panel at pointer without allocating or running any native
        /// constructor. Il2CppObjectPool builds wrappers through constructors of this form, and it
        /// is the one to use for a pointer obtained elsewhere.
        /// </summary>
        public ControlPanel5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native RootData reference field in place. The wrapper keeps no
        /// copy, so a change made by native code shows up on the next read.
        /// </summary>
        public unsafe Il2CppX2UITools.UIControlData RootData
        {
            get
            {
                // Field address = object address + field offset, with the offset looked up from
                // the field handle on each access. For example, an object at 0x1000 with a field
                // offset of 0x18 puts the slot at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_RootData));
				// Loads the raw native reference stored in that slot.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppX2UITools.UIControlData wrapper;
				// A zero slot means the native field is null, so no wrapper is built and the
				// getter returns null.
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					// A non-zero slot is turned into a managed wrapper of the declared type by
					// Il2CppObjectPool. The getter trusts the declared type and performs no type
					// check of its own.
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the IL2CPP garbage collector is told about the new reference; a plain write
				// could let it miss the referenced object. Assigning null stores a zero pointer
				// and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_RootData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as RootData, on a separate native field of the same type. The
        /// two may point at one object or at different objects, and setting one never changes the
        /// other.
        /// </summary>
        public unsafe Il2CppX2UITools.UIControlData ActiveData
        {
            get
            {
                // Uses the ActiveData field handle. Pairing a getter with another property's
                // handle would read that field's slot and wrap it as this type, because nothing
                // here checks that the two match.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_ActiveData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppX2UITools.UIControlData wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_ActiveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a UI Text component. Reading returns a wrapper over the live component, so
        /// changing its text through the wrapper changes the component on screen directly rather
        /// than a copy.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text TitleText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_TitleText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Text wrapper;
				// The getter tests only for a zero pointer, so a Unity object that has been
				// destroyed natively can still come back as a non-null wrapper; Unity's own null
				// comparison on the result is what tells the two cases apart.
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference held by the panel. Assigning a different GameObject only repoints
        /// the field; it does not move, enable, disable or destroy either object.
        /// </summary>
        public unsafe global::UnityEngine.GameObject HeaderObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_HeaderObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.GameObject wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_HeaderObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain GameObject slot like HeaderObject. Each read costs an offset lookup and a pool
        /// call, so hold the result in a local when it is used several times in a row.
        /// </summary>
        public unsafe global::UnityEngine.GameObject FooterObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_FooterObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.GameObject wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_FooterObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot reached through its own name-resolved field handle. The getter returns
        /// null when the native field holds no reference.
        /// </summary>
        public unsafe global::UnityEngine.GameObject LeftArrowObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_LeftArrowObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.GameObject wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_LeftArrowObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Counterpart slot to LeftArrowObject with its own field handle. The two fields are
        /// independent, so setting one leaves the other unchanged.
        /// </summary>
        public unsafe global::UnityEngine.GameObject RightArrowObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_RightArrowObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.GameObject wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_RightArrowObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot. ContentRoot below is a separate Transform field, and nothing in this
        /// wrapper keeps the two pointing at the same object.
        /// </summary>
        public unsafe global::UnityEngine.GameObject ContentObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_ContentObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.GameObject wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_ContentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference in its own field. Reads and writes go through the same pool and
        /// write-barrier calls as the GameObject slots; only the generic type argument differs.
        /// </summary>
        public unsafe global::UnityEngine.Transform ContentRoot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_ContentRoot));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.Transform wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_ContentRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UI Image reference. The setter accepts any Image wrapper, including one that belongs to
        /// another panel, because only the pointer is stored.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image BackgroundImage
        {
            get
            {
                // Offset lookup uses the BackgroundImage handle; the result is computed afresh on
                // every read and is not cached in managed memory.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_BackgroundImage));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Image wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_BackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot for the pager. Writing null clears the native field through the write
        /// barrier, and the next read then returns null.
        /// </summary>
        public unsafe global::UnityEngine.GameObject PagerObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_PagerObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.GameObject wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_PagerObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot. Whether the object is shown or hidden is a property of the GameObject,
        /// not of this field, so reading the slot says nothing about its active state.
        /// </summary>
        public unsafe global::UnityEngine.GameObject EmptyStateObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_EmptyStateObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.GameObject wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_EmptyStateObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component slot. The wrapper does no formatting; the component shows whatever string
        /// native code or a caller writes into it.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text CountText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_CountText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Text wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_CountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component slot with the same in-place read and barrier write as the other Text
        /// fields.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text NameText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_NameText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Text wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component slot. A caller that swaps in a different Text object changes only which
        /// component the panel refers to; the old component stays in the scene.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text DescriptionText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_DescriptionText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Text wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_DescriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image component slot. The getter wraps whatever Image the native field currently
        /// references, so a sprite change made natively is visible through the returned wrapper.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image IconImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_IconImage));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Image wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform slot. Assigning a Transform here records the reference only and does not
        /// reparent any object.
        /// </summary>
        public unsafe global::UnityEngine.Transform ItemRoot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_ItemRoot));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.Transform wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_ItemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image slot. Like the other Image fields, it holds a reference that the getter wraps
        /// again on every read.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image SelectionImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_SelectionImage));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Image wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_SelectionImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot. A native method that replaces this field between two reads makes the
        /// two returned wrappers refer to different objects.
        /// </summary>
        public unsafe global::UnityEngine.GameObject DetailObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_DetailObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.GameObject wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_DetailObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button component slot. The wrapper adds no listeners; wiring clicks goes through the
        /// Button's own onClick on the returned object.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button ConfirmButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_ConfirmButton));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Button wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_ConfirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as a GameObject, not as a Button like ConfirmButton and CloseButton, so button
        /// behaviour has to be reached through its components.
        /// </summary>
        public unsafe global::UnityEngine.GameObject CancelObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_CancelObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.GameObject wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_CancelObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button component slot, typed as UnityEngine.UI.Button so Il2CppObjectPool wraps the
        /// stored pointer as a Button.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button CloseButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_CloseButton));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Button wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image slot. The setter takes the pointer from the passed wrapper, so handing it an Image
        /// whose native object is gone stores a stale reference.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image FrameImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_FrameImage));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Image wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_FrameImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component slot. Any number shown there is text the component already holds; this
        /// code reads or writes no numeric value.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text PriceText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_PriceText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Text wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_PriceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component slot read and written through the LevelText field handle.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text LevelText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_LevelText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Text wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_LevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component slot. Reads return a wrapper over the current component, or null when the
        /// field is empty.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text StatusText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_StatusText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Text wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_StatusText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform slot, separate from ItemRoot, ContentRoot, TargetRoot and AnchorRoot. Each of
        /// these has its own field and may hold a different Transform.
        /// </summary>
        public unsafe global::UnityEngine.Transform SlotRoot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_SlotRoot));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.Transform wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_SlotRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component slot handled the same way as the other Text fields; a null assignment
        /// clears the reference without touching any component.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text HintText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_HintText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Text wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_HintText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component slot. Like every property here, it has no managed backing field, so two
        /// wrappers over the same native panel always see the same value.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text SubtitleText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_SubtitleText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Text wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_SubtitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component slot; the field handle resolved for ValueText decides which native slot
        /// is read.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text ValueText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_ValueText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Text wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_ValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component slot. Text written through the returned wrapper goes to the component
        /// itself and is visible to native code at once.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text TooltipText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_TooltipText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Text wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_TooltipText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a MouseInEvent object from the global namespace. Only the reference is read or
        /// replaced here, and no handler is registered or removed by the property.
        /// </summary>
        public unsafe global::MouseInEvent EnterEvent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_EnterEvent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::MouseInEvent wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MouseInEvent>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_EnterEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// MouseInEvent slot separate from EnterEvent. Replacing one does not affect the others,
        /// and the old object stays alive while anything else still references it.
        /// </summary>
        public unsafe global::MouseInEvent ExitEvent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_ExitEvent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::MouseInEvent wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MouseInEvent>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_ExitEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third MouseInEvent slot. Assigning null clears only this field.
        /// </summary>
        public unsafe global::MouseInEvent ClickEvent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_ClickEvent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::MouseInEvent wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MouseInEvent>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_ClickEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform slot. The getter returns a wrapper over the Transform, not a snapshot of its
        /// position, so reading position through it later gives the current values.
        /// </summary>
        public unsafe global::UnityEngine.Transform TargetRoot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_TargetRoot));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.Transform wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_TargetRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform slot read and written like TargetRoot but through its own field handle.
        /// </summary>
        public unsafe global::UnityEngine.Transform AnchorRoot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_AnchorRoot));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.Transform wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_AnchorRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a UIImageGray object from the global namespace, wrapped by the pool as that type
        /// on every non-null read.
        /// </summary>
        public unsafe global::UIImageGray GrayImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_GrayImage));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UIImageGray wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UIImageGray>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_GrayImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of ControlItem objects. The returned wrapper refers to the native list
        /// itself, so Add, Remove or Clear through it changes the panel's list directly; the getter
        /// returns null when the native field is empty.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ControlPanel5.ControlItem> Items
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_Items));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<ControlPanel5.ControlItem> wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					// The list wrapper is built with element type ControlItem, so its indexer
					// hands back ControlItem wrappers over the native elements.
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControlPanel5.ControlItem>>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                // Replacing the list only repoints the field. The old native list is not cleared,
                // and anything else holding it keeps seeing its contents.
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of ItemData2 values. It has the same element type as SlotStates but lives in
        /// a separate field, so the two lists can differ in length and contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemData2> ItemStates
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_ItemStates));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<ItemData2> wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemData2>>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_ItemStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second ItemData2 list. Writes through the returned wrapper land in the native list held
        /// by this field and not in ItemStates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemData2> SlotStates
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_SlotStates));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<ItemData2> wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemData2>>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_SlotStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list whose element type is the aliased ItemInfo type. An empty list and a null
        /// field are different states: the first returns a wrapper with count 0, the second returns
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemInfo> GroupStates
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_GroupStates));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<ItemInfo> wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemInfo>>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_GroupStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a ControlContext reference, the same type the two-argument constructor takes as
        /// its second parameter.
        /// </summary>
        public unsafe ControlContext Context
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_Context));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ControlContext wrapper;
				if (intPtr2 == IntPtr.Zero)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControlContext>(intPtr2);
				}
				return wrapper;
            }
            set
            {
                IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// Field handles, one per property above, each filled once by the static constructor.
		/// Getters and setters turn them into byte offsets with il2cpp_field_get_offset on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RootData;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveData;

		private static readonly IntPtr NativeFieldInfoPtr_TitleText;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderObject;

		private static readonly IntPtr NativeFieldInfoPtr_FooterObject;

		private static readonly IntPtr NativeFieldInfoPtr_LeftArrowObject;

		private static readonly IntPtr NativeFieldInfoPtr_RightArrowObject;

		private static readonly IntPtr NativeFieldInfoPtr_ContentObject;

		private static readonly IntPtr NativeFieldInfoPtr_ContentRoot;

		private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;

		private static readonly IntPtr NativeFieldInfoPtr_PagerObject;

		private static readonly IntPtr NativeFieldInfoPtr_EmptyStateObject;

		private static readonly IntPtr NativeFieldInfoPtr_CountText;

		private static readonly IntPtr NativeFieldInfoPtr_NameText;

		private static readonly IntPtr NativeFieldInfoPtr_DescriptionText;

		private static readonly IntPtr NativeFieldInfoPtr_IconImage;

		private static readonly IntPtr NativeFieldInfoPtr_ItemRoot;

		private static readonly IntPtr NativeFieldInfoPtr_SelectionImage;

		private static readonly IntPtr NativeFieldInfoPtr_DetailObject;

		private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

		private static readonly IntPtr NativeFieldInfoPtr_CancelObject;

		private static readonly IntPtr NativeFieldInfoPtr_CloseButton;

		private static readonly IntPtr NativeFieldInfoPtr_FrameImage;

		private static readonly IntPtr NativeFieldInfoPtr_PriceText;

		private static readonly IntPtr NativeFieldInfoPtr_LevelText;

		private static readonly IntPtr NativeFieldInfoPtr_StatusText;

		private static readonly IntPtr NativeFieldInfoPtr_SlotRoot;

		private static readonly IntPtr NativeFieldInfoPtr_HintText;

		private static readonly IntPtr NativeFieldInfoPtr_SubtitleText;

		private static readonly IntPtr NativeFieldInfoPtr_ValueText;

		private static readonly IntPtr NativeFieldInfoPtr_TooltipText;

		private static readonly IntPtr NativeFieldInfoPtr_EnterEvent;

		private static readonly IntPtr NativeFieldInfoPtr_ExitEvent;

		private static readonly IntPtr NativeFieldInfoPtr_ClickEvent;

		private static readonly IntPtr NativeFieldInfoPtr_TargetRoot;

		private static readonly IntPtr NativeFieldInfoPtr_AnchorRoot;

		private static readonly IntPtr NativeFieldInfoPtr_GrayImage;

		private static readonly IntPtr NativeFieldInfoPtr_Items;

		private static readonly IntPtr NativeFieldInfoPtr_ItemStates;

		private static readonly IntPtr NativeFieldInfoPtr_SlotStates;

		private static readonly IntPtr NativeFieldInfoPtr_GroupStates;

		private static readonly IntPtr NativeFieldInfoPtr_Context;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each wrapper method
		/// passes one to il2cpp_runtime_invoke. The suffix records the native access level, return
		/// type and parameter types, such as Transform and ControlContext for the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_ControlContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HighlightItem_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Collapse_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPage_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Layout_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Activate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

		/// <summary>
		/// Runs once before ControlPanel5 is first used and binds it to its native class. The class
		/// pointer must be set first, because every field and method lookup below is made against
		/// it.
		/// </summary>
		static ControlPanel5()
		{
			// Finds the native class by assembly file, namespace and class name. These strings
			// must match the native metadata exactly, so they stay as written even though the
			// managed names differ.
			Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bds");
			// Runs the native class's static initialisation, so its static state is ready before
			// any instance is created or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr);
			// Each field handle is looked up by its native field name. Renaming a managed property
			// needs no change here, but the name string must stay exactly as it is.
			ControlPanel5.NativeFieldInfoPtr_RootData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbul");
			ControlPanel5.NativeFieldInfoPtr_ActiveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbum");
			ControlPanel5.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbun");
			ControlPanel5.NativeFieldInfoPtr_HeaderObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbuo");
			ControlPanel5.NativeFieldInfoPtr_FooterObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbup");
			ControlPanel5.NativeFieldInfoPtr_LeftArrowObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbuq");
			ControlPanel5.NativeFieldInfoPtr_RightArrowObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbur");
			ControlPanel5.NativeFieldInfoPtr_ContentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbus");
			ControlPanel5.NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbut");
			ControlPanel5.NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbuu");
			ControlPanel5.NativeFieldInfoPtr_PagerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbuv");
			ControlPanel5.NativeFieldInfoPtr_EmptyStateObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbuw");
			ControlPanel5.NativeFieldInfoPtr_CountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbux");
			ControlPanel5.NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbuy");
			ControlPanel5.NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbuz");
			ControlPanel5.NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbva");
			ControlPanel5.NativeFieldInfoPtr_ItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvb");
			ControlPanel5.NativeFieldInfoPtr_SelectionImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvc");
			ControlPanel5.NativeFieldInfoPtr_DetailObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvd");
			ControlPanel5.NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbve");
			ControlPanel5.NativeFieldInfoPtr_CancelObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvf");
			ControlPanel5.NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvg");
			ControlPanel5.NativeFieldInfoPtr_FrameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvh");
			ControlPanel5.NativeFieldInfoPtr_PriceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvi");
			ControlPanel5.NativeFieldInfoPtr_LevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvj");
			ControlPanel5.NativeFieldInfoPtr_StatusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvk");
			ControlPanel5.NativeFieldInfoPtr_SlotRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvl");
			ControlPanel5.NativeFieldInfoPtr_HintText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvm");
			ControlPanel5.NativeFieldInfoPtr_SubtitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvn");
			ControlPanel5.NativeFieldInfoPtr_ValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvo");
			ControlPanel5.NativeFieldInfoPtr_TooltipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvp");
			ControlPanel5.NativeFieldInfoPtr_EnterEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvq");
			ControlPanel5.NativeFieldInfoPtr_ExitEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvr");
			ControlPanel5.NativeFieldInfoPtr_ClickEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvs");
			ControlPanel5.NativeFieldInfoPtr_TargetRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvt");
			ControlPanel5.NativeFieldInfoPtr_AnchorRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvu");
			ControlPanel5.NativeFieldInfoPtr_GrayImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvv");
			ControlPanel5.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvw");
			ControlPanel5.NativeFieldInfoPtr_ItemStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvx");
			ControlPanel5.NativeFieldInfoPtr_SlotStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvy");
			ControlPanel5.NativeFieldInfoPtr_GroupStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbvz");
			ControlPanel5.NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bbwa");
			// Method handles are looked up by metadata token rather than by name. The tokens for
			// this class run in sequence, and each must stay paired with the handle field whose
			// wrapper matches that native method's signature.
			ControlPanel5.NativeMethodInfoPtr__ctor_Public_Void_Transform_ControlContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670931);
			// Reset's token is one above the constructor's. A token paired with the wrong handle
			// field would make a wrapper invoke a different native method, with an argument block
			// built for another signature.
			ControlPanel5.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670932);
			ControlPanel5.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670933);
			ControlPanel5.NativeMethodInfoPtr_SelectItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670934);
			ControlPanel5.NativeMethodInfoPtr_HighlightItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670935);
			ControlPanel5.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670936);
			ControlPanel5.NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670937);
			ControlPanel5.NativeMethodInfoPtr_Collapse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670938);
			ControlPanel5.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670939);
			ControlPanel5.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670940);
			ControlPanel5.NativeMethodInfoPtr_ShowPage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670941);
			ControlPanel5.NativeMethodInfoPtr_Layout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670942);
			ControlPanel5.NativeMethodInfoPtr_Rebuild_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670943);
			ControlPanel5.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670944);
			ControlPanel5.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670945);
			ControlPanel5.NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670946);
			ControlPanel5.NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670947);
			ControlPanel5.NativeMethodInfoPtr_Activate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670948);
			ControlPanel5.NativeMethodInfoPtr_Deactivate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670949);
			ControlPanel5.NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, 100670950);
		}

		/// <summary>
		/// Wrapper for a native class nested inside the panel's class. It holds a Transform, two
		/// Text components and a Button, and instances of it fill the panel's Items list and the
		/// four ControlSlots slots.
		/// </summary>
		public class ControlItem : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native ControlItem and runs its parameterless native constructor on
			/// it, in the same way as the panel's constructor but with a null argument block.
			/// </summary>
			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControlItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlPanel5.ControlItem>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.ControlItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// A failure in the native constructor is rethrown here, so new ControlItem()
				// either returns a constructed item or throws.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native ControlItem without constructing anything. Il2CppObjectPool
			/// uses this form when Items or a ControlSlots slot hands back an element.
			/// </summary>
			public ControlItem(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Transform reference of this item, read and written in place through the ControlItem
			/// field handles, not the panel's.
			/// </summary>
			public unsafe global::UnityEngine.Transform RootTransform
			{
				get
				{
					// The offset comes from ControlItem's own field handle. The panel and its
					// nested classes each have their own layout, so an offset from one class does
					// not apply to the other.
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.ControlItem.NativeFieldInfoPtr_RootTransform));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::UnityEngine.Transform wrapper;
					if (intPtr2 == IntPtr.Zero)
					{
						wrapper = null;
					}
					else
					{
						wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
					}
					return wrapper;
				}
				set
				{
					IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.ControlItem.NativeFieldInfoPtr_RootTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Text component slot on the item. Setting text through the returned wrapper updates
			/// that item's component only.
			/// </summary>
			public unsafe global::UnityEngine.UI.Text LabelText
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.ControlItem.NativeFieldInfoPtr_LabelText));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::UnityEngine.UI.Text wrapper;
					if (intPtr2 == IntPtr.Zero)
					{
						wrapper = null;
					}
					else
					{
						wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
					}
					return wrapper;
				}
				set
				{
					IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.ControlItem.NativeFieldInfoPtr_LabelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second Text slot on the item, independent of LabelText.
			/// </summary>
			public unsafe global::UnityEngine.UI.Text SubLabelText
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.ControlItem.NativeFieldInfoPtr_SubLabelText));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::UnityEngine.UI.Text wrapper;
					if (intPtr2 == IntPtr.Zero)
					{
						wrapper = null;
					}
					else
					{
						wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
					}
					return wrapper;
				}
				set
				{
					IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.ControlItem.NativeFieldInfoPtr_SubLabelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Button slot on the item. Replacing it changes which Button the item refers to;
			/// listeners on either button are left as they were.
			/// </summary>
			public unsafe global::UnityEngine.UI.Button ActionButton
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.ControlItem.NativeFieldInfoPtr_ActionButton));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::UnityEngine.UI.Button wrapper;
					if (intPtr2 == IntPtr.Zero)
					{
						wrapper = null;
					}
					else
					{
						wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
					}
					return wrapper;
				}
				set
				{
					IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.ControlItem.NativeFieldInfoPtr_ActionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for ControlItem, resolved against the nested class pointer rather than
			/// the panel's.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_RootTransform;

			private static readonly IntPtr NativeFieldInfoPtr_LabelText;

			private static readonly IntPtr NativeFieldInfoPtr_SubLabelText;

			private static readonly IntPtr NativeFieldInfoPtr_ActionButton;

			/// <summary>
			/// Handle of the parameterless native constructor that new ControlItem() invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Binds ControlItem to its native nested class, running once before the type is first
			/// used.
			/// </summary>
			static ControlItem()
			{
				// Looks up the nested class by name inside the outer panel class, so it reads the
				// panel's class pointer. That pointer must already be set, and the panel's static
				// constructor is what sets it.
				Il2CppClassPointerStore<ControlPanel5.ControlItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bdq");
				// Runs the nested class's native static initialisation before any of its fields or
				// methods are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlPanel5.ControlItem>.NativeClassPtr);
				// Field names are resolved against the nested class, so the same lookup call
				// resolves a different field table than the panel's.
				ControlPanel5.ControlItem.NativeFieldInfoPtr_RootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5.ControlItem>.NativeClassPtr, "bbud");
				ControlPanel5.ControlItem.NativeFieldInfoPtr_LabelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5.ControlItem>.NativeClassPtr, "bbue");
				ControlPanel5.ControlItem.NativeFieldInfoPtr_SubLabelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5.ControlItem>.NativeClassPtr, "bbuf");
				ControlPanel5.ControlItem.NativeFieldInfoPtr_ActionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5.ControlItem>.NativeClassPtr, "bbug");
				// The constructor token is the one after the panel's last method token, and it
				// must be resolved against ControlItem's class pointer rather than the panel's.
				ControlPanel5.ControlItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5.ControlItem>.NativeClassPtr, 100670951);
			}
		}

		/// <summary>
		/// Sealed wrapper for a second nested native class. It holds four ControlItem references
		/// and offers four parameterless methods that are internal on the native side.
		/// </summary>
		public sealed class ControlSlots : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native ControlSlots object and runs its parameterless native
			/// constructor. Its four slot fields start with whatever values that native constructor
			/// leaves.
			/// </summary>
			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControlSlots() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlPanel5.ControlSlots>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.ControlSlots.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Native constructor failures surface here as managed exceptions before the new
				// wrapper reaches the caller.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the native internal Sync method. None of the four methods here take
			/// arguments or return a value, so their effect can only be seen through the slot
			/// properties or other native state.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157164, XrefRangeEnd = 157171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Sync()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.ControlSlots.NativeMethodInfoPtr_Sync_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to native Apply. The handle name records that the native method is
			/// internal, and il2cpp_runtime_invoke calls it regardless.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157171, XrefRangeEnd = 157178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Apply()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.ControlSlots.NativeMethodInfoPtr_Apply_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to native Prepare with a null argument block. Nothing on the managed side
			/// requires it to run before Apply or Flush; any such order belongs to the native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157178, XrefRangeEnd = 157185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Prepare()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.ControlSlots.NativeMethodInfoPtr_Prepare_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to native Flush, the last of the four slot methods, and rethrows any native
			/// exception it raises.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157185, XrefRangeEnd = 157192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Flush()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlPanel5.ControlSlots.NativeMethodInfoPtr_Flush_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native ControlSlots object without constructing it.
			/// </summary>
			public ControlSlots(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// First ControlItem slot. Reading returns a wrapper over the item it references, or
			/// null when the slot is empty.
			/// </summary>
			public unsafe ControlPanel5.ControlItem PrimarySlot
			{
				get
				{
					// The slot offset comes from the ControlSlots field handle. The same native
					// item can sit in this slot and in the panel's Items list at once, and both
					// reads reach the same object.
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.ControlSlots.NativeFieldInfoPtr_PrimarySlot));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					ControlPanel5.ControlItem wrapper;
					if (intPtr2 == IntPtr.Zero)
					{
						wrapper = null;
					}
					else
					{
						wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControlPanel5.ControlItem>(intPtr2);
					}
					return wrapper;
				}
				set
				{
					IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing through the write barrier keeps the referenced item visible to the
					// native garbage collector while this slot holds it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.ControlSlots.NativeFieldInfoPtr_PrimarySlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second ControlItem slot. It is independent of the other three, so one item may
			/// occupy several slots if a caller assigns it more than once.
			/// </summary>
			public unsafe ControlPanel5.ControlItem SecondarySlot
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.ControlSlots.NativeFieldInfoPtr_SecondarySlot));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					ControlPanel5.ControlItem wrapper;
					if (intPtr2 == IntPtr.Zero)
					{
						wrapper = null;
					}
					else
					{
						wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControlPanel5.ControlItem>(intPtr2);
					}
					return wrapper;
				}
				set
				{
					IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.ControlSlots.NativeFieldInfoPtr_SecondarySlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Third ControlItem slot, read and written the same way as the first two.
			/// </summary>
			public unsafe ControlPanel5.ControlItem TertiarySlot
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.ControlSlots.NativeFieldInfoPtr_TertiarySlot));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					ControlPanel5.ControlItem wrapper;
					if (intPtr2 == IntPtr.Zero)
					{
						wrapper = null;
					}
					else
					{
						wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControlPanel5.ControlItem>(intPtr2);
					}
					return wrapper;
				}
				set
				{
					IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.ControlSlots.NativeFieldInfoPtr_TertiarySlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Fourth and last ControlItem slot. No slot holds an array; the class fixes the count
			/// at four named fields.
			/// </summary>
			public unsafe ControlPanel5.ControlItem QuaternarySlot
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.ControlSlots.NativeFieldInfoPtr_QuaternarySlot));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					ControlPanel5.ControlItem wrapper;
					if (intPtr2 == IntPtr.Zero)
					{
						wrapper = null;
					}
					else
					{
						wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControlPanel5.ControlItem>(intPtr2);
					}
					return wrapper;
				}
				set
				{
					IntPtr a_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(a_ptr, (IntPtr)((byte*)(a_ptr) + IL2CPP.il2cpp_field_get_offset(ControlPanel5.ControlSlots.NativeFieldInfoPtr_QuaternarySlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the four slots, resolved against the ControlSlots class pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_PrimarySlot;

			private static readonly IntPtr NativeFieldInfoPtr_SecondarySlot;

			private static readonly IntPtr NativeFieldInfoPtr_TertiarySlot;

			private static readonly IntPtr NativeFieldInfoPtr_QuaternarySlot;

			/// <summary>
			/// Method handles for the constructor and the four internal methods, filled in token
			/// order by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Sync_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Apply_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Prepare_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Flush_Internal_Void_0;

			/// <summary>
			/// Binds ControlSlots to its native nested class, once, before the type is first used.
			/// </summary>
			static ControlSlots()
			{
				// Uses the outer panel's class pointer to find the nested class by name, so the
				// panel must be resolved first.
				Il2CppClassPointerStore<ControlPanel5.ControlSlots>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControlPanel5>.NativeClassPtr, "bdr");
				// Runs the nested class's native static initialisation before its fields or
				// methods are touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlPanel5.ControlSlots>.NativeClassPtr);
				// Slot handles are looked up by native field name on the nested class. The strings
				// must match exactly, while the property names can change freely.
				ControlPanel5.ControlSlots.NativeFieldInfoPtr_PrimarySlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5.ControlSlots>.NativeClassPtr, "bbuh");
				ControlPanel5.ControlSlots.NativeFieldInfoPtr_SecondarySlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5.ControlSlots>.NativeClassPtr, "bbui");
				ControlPanel5.ControlSlots.NativeFieldInfoPtr_TertiarySlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5.ControlSlots>.NativeClassPtr, "bbuj");
				ControlPanel5.ControlSlots.NativeFieldInfoPtr_QuaternarySlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel5.ControlSlots>.NativeClassPtr, "bbuk");
				// The tokens for this class continue right after ControlItem's constructor token.
				// Each one must stay with the handle whose wrapper matches its native method.
				ControlPanel5.ControlSlots.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5.ControlSlots>.NativeClassPtr, 100670952);
				ControlPanel5.ControlSlots.NativeMethodInfoPtr_Sync_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5.ControlSlots>.NativeClassPtr, 100670953);
				ControlPanel5.ControlSlots.NativeMethodInfoPtr_Apply_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5.ControlSlots>.NativeClassPtr, 100670954);
				ControlPanel5.ControlSlots.NativeMethodInfoPtr_Prepare_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5.ControlSlots>.NativeClassPtr, 100670955);
				ControlPanel5.ControlSlots.NativeMethodInfoPtr_Flush_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel5.ControlSlots>.NativeClassPtr, 100670956);
			}
		}
	}
}
