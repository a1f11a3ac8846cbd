/*
 * Wraps a native IL2CPP object that holds references to Unity UI parts (transforms, texts, images,
 * buttons, a canvas and control data) and forwards three operations to native code. The static
 * constructor resolves the native class, fifteen field handles and three method handles once, and
 * every later member relies on them. The Transform constructor allocates a native instance and
 * runs its native constructor. Attach passes a ProgressTracker in, and Refresh takes no arguments;
 * all three call il2cpp_runtime_invoke and turn a returned native exception into a managed one.
 * The properties read and write the native fields directly, at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppFoundation.UI;
using Il2CppX2UITools;
namespace Il2CppHotelModule.UI
{
	/// <summary>
	/// Managed proxy with no data of its own beyond the native object pointer kept by its base
	/// class. Reads and writes go straight to native memory, so two proxies for the same pointer
	/// see the same field values.
	/// </summary>
	public class ProgressItemView : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, one per property below, set once in the static constructor. Each
		/// property access asks the runtime for that field's offset from its handle instead of
		/// storing the offset here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RootTransform;
		private static readonly IntPtr NativeFieldInfoPtr_ControlData;
		private static readonly IntPtr NativeFieldInfoPtr_FirstText;
		private static readonly IntPtr NativeFieldInfoPtr_FirstImage;
		private static readonly IntPtr NativeFieldInfoPtr_SecondImage;
		private static readonly IntPtr NativeFieldInfoPtr_FirstButton;
		private static readonly IntPtr NativeFieldInfoPtr_ThirdImage;
		private static readonly IntPtr NativeFieldInfoPtr_SecondText;
		private static readonly IntPtr NativeFieldInfoPtr_SecondTransform;
		private static readonly IntPtr NativeFieldInfoPtr_FourthImage;
		private static readonly IntPtr NativeFieldInfoPtr_ThirdText;
		private static readonly IntPtr NativeFieldInfoPtr_ThirdTransform;
		private static readonly IntPtr NativeFieldInfoPtr_SecondButton;
		private static readonly IntPtr NativeFieldInfoPtr_Canvas;
		private static readonly IntPtr NativeFieldInfoPtr_FourthTransform;
		/// <summary>
		/// Native method handles for the constructor, Attach and Refresh, which each wrapper passes
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_Void_ProgressTracker_0;
		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
		
		/// <summary>
		/// Runs before any member of the type is used, as C# static constructors do, so the handles
		/// are ready before the first property access or call. The class pointer is resolved first
		/// because every field and method lookup below takes it as input.
		/// </summary>
		static ProgressItemView()
		{
			// Stores the native class pointer in the shared generic store, where the instance
			// constructor reads it back for il2cpp_object_new.
			Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.UI", "vg");
			// Runs the native class initializer so the native type's static state exists before
			// any instance is created or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr);
			// Each handle is found by its quoted native field name, and the managed property names
			// play no part in the lookup. The quoted names must match the native class, while the
			// properties can be renamed without touching native memory.
			NativeFieldInfoPtr_RootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr, "yxr");
			NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr, "yxs");
			NativeFieldInfoPtr_FirstText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr, "yxt");
			NativeFieldInfoPtr_FirstImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr, "yxu");
			NativeFieldInfoPtr_SecondImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr, "yxv");
			NativeFieldInfoPtr_FirstButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr, "yxw");
			NativeFieldInfoPtr_ThirdImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr, "yxx");
			NativeFieldInfoPtr_SecondText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr, "yxy");
			NativeFieldInfoPtr_SecondTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr, "yxz");
			NativeFieldInfoPtr_FourthImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr, "yya");
			NativeFieldInfoPtr_ThirdText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr, "yyb");
			NativeFieldInfoPtr_ThirdTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr, "yyc");
			NativeFieldInfoPtr_SecondButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr, "yyd");
			NativeFieldInfoPtr_Canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr, "yye");
			NativeFieldInfoPtr_FourthTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr, "yyf");
			// Methods are resolved by metadata token rather than by name; the three tokens are
			// consecutive, in the order constructor, Attach, Refresh.
			NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr, 100668626);
			NativeMethodInfoPtr_Attach_Public_Void_ProgressTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr, 100668627);
			NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr, 100668628);
		}

		/// <summary>
		/// Creates a new native instance bound to root. The chained constructor allocates the
		/// native object with il2cpp_object_new and binds this wrapper to it, then the body runs
		/// the native constructor with root as its single argument. If the native constructor
		/// throws, the object has already been allocated and the managed exception surfaces from
		/// this constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 107708, RefRangeEnd = 107709, XrefRangeStart = 107605, XrefRangeEnd = 107708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe ProgressItemView(Transform root) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressItemView>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array holding the native pointer of root; il2cpp_runtime_invoke
			// reads arguments from it in declaration order.
			void** ptr = stackalloc void*[1];
			// Il2CppObjectBaseToPtr accepts null and yields a zero pointer, so a null root is
			// handed to the native constructor rather than rejected here.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)root);
			// The instance pointer uses the NotNull variant, which throws if this wrapper has no
			// native object. A native exception does not propagate; it comes back through intPtr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			// Rethrows a non-zero native exception pointer as a managed Il2CppException; a zero
			// pointer lets construction complete.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes tracker's native pointer to the native Attach method on this instance and reports
		/// native failures as managed exceptions. A null tracker goes through as a zero pointer,
		/// since it uses the nullable conversion.
		/// </summary>
		[CachedScanResults(RefRangeStart = 107758, RefRangeEnd = 107759, XrefRangeStart = 107709, XrefRangeEnd = 107758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Attach(ProgressTracker tracker)
		{
			// The result is discarded; the call only checks that this wrapper has a native object,
			// throwing before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)tracker);
			// The instance pointer is fetched again for the call itself, with the same null check.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Public_Void_ProgressTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the parameterless native Refresh on this instance. Like Attach, it throws early
		/// when the wrapper has no native object and raises any native exception after the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 107766, RefRangeEnd = 107767, XrefRangeStart = 107759, XrefRangeEnd = 107766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// There are no arguments, so a null parameter array is passed instead of a stack slot.
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parameters, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating it or running the native
		/// constructor. The Transform constructor chains here right after allocation.
		/// </summary>
		public ProgressItemView(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Reads and writes the native reference field directly. The getter adds the
		/// runtime-reported field offset to the object's base address and reads a pointer there;
		/// zero becomes null, and any other value is wrapped as a managed Transform through
		/// Il2CppObjectPool. Every property below follows the same pattern with its own field
		/// handle and type.
		/// </summary>
		public unsafe Transform RootTransform
		{
			get
			{
				// The offset is requested from the runtime on each access rather than cached, so
				// it matches the layout of the loaded native class.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTransform));
				Transform result;
				// A zero pointer means the field is empty and is returned as null instead of being
				// passed to the pool.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// runtime's garbage collector is told about the new reference. A null value stores a
			// zero pointer and clears the field.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as RootTransform, applied to the UIControlData
		/// reference.
		/// </summary>
		public unsafe UIControlData ControlData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
				UIControlData result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UIControlData>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Text reference held by the native object: reading yields null when the field is zero,
		/// and writing null clears it.
		/// </summary>
		public unsafe Text FirstText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstText));
				Text result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Text>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The Image returned wraps the native component the field points at, so changes made
		/// through it act on that component, not on a copy.
		/// </summary>
		public unsafe Image FirstImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstImage));
				Image result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Separate field handle from FirstImage, so the two Image properties are read and written
		/// independently.
		/// </summary>
		public unsafe Image SecondImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondImage));
				Image result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The returned Button wraps the native Button the field points at; changing its state or
		/// listeners acts on that native object.
		/// </summary>
		public unsafe Button FirstButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstButton));
				Button result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Button>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Getter and setter share one field handle, so a value written here is what the next read
		/// returns, unless native code changes the field in between.
		/// </summary>
		public unsafe Image ThirdImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdImage));
				Image result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second Text reference; like the others, it is read afresh from native memory on every
		/// access rather than kept in a managed field.
		/// </summary>
		public unsafe Text SecondText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondText));
				Text result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Text>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A zero field gives null here, so callers positioning children under this transform need
		/// a null check.
		/// </summary>
		public unsafe Transform SecondTransform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondTransform));
				Transform result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The setter stores any Image reference it is given and does not check where that Image
		/// sits in the hierarchy.
		/// </summary>
		public unsafe Image FourthImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthImage));
				Image result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Writing through this setter replaces the reference only; the text shown by the
		/// previously referenced Text component is left as it was.
		/// </summary>
		public unsafe Text ThirdText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdText));
				Text result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Text>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Transform references are wrapped through the same pool call as RootTransform and
		/// SecondTransform.
		/// </summary>
		public unsafe Transform ThirdTransform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdTransform));
				Transform result;
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get receives only non-zero pointers, which the check above
					// guarantees.
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second Button reference, stored in its own native field separate from FirstButton.
		/// </summary>
		public unsafe Button SecondButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondButton));
				Button result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Button>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The getter reads only the stored reference and does not search the hierarchy for a
		/// Canvas. It stays null until native code or the setter fills the field.
		/// </summary>
		public unsafe Canvas Canvas
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Canvas));
				Canvas result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Canvas>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Barrier write as elsewhere; the Canvas pointer comes from the nullable
				// conversion, so assigning null empties the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Canvas)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Last of the fifteen field-backed properties. Like the others, it goes through
		/// Il2CppObjectBaseToPtrNotNull, so touching it on a wrapper with no native object throws
		/// instead of reading memory.
		/// </summary>
		public unsafe Transform FourthTransform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthTransform));
				Transform result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The field address is the instance pointer plus the runtime offset, the same
				// address the getter reads from.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
