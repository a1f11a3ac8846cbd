/*
 * Gives C# code typed access to a native IL2CPP game object that holds relic state: it can read
 * and write that object's fields and call its methods. Three nested wrappers do the same for a
 * per-slot record, a panel and a selector. Each static constructor first resolves its native class
 * and runs that class's native initializer. It then caches field handles found by name and method
 * handles found by token, and every property and method below depends on those handles. Field
 * properties read or write memory at the object's address plus the field offset. Methods pack
 * their arguments into a pointer array, invoke the native method, turn a native exception into a
 * managed one, and then unbox or wrap the result.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;
using LorriTia;
using Il2CppHotelModule.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameInterop;

/// <summary>
/// Wraps one native object by its pointer. The parameterless constructor allocates and constructs a
/// new native instance, while the IntPtr constructor only adopts a pointer that already exists. The
/// nested wrappers look up their classes inside this class, so this class's pointer has to be known
/// before any of them is initialised.
/// </summary>
public class RelicManager : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the nested native class "ed". Its properties act directly on native memory, so a write
	/// is visible to native code at once, and a read always reflects the current native value
	/// because nothing is kept on the managed side.
	/// </summary>
	public sealed class RelicSlot : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native field behind Value, assigned in the static constructor. It is
		/// turned into a byte offset again on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Value;

		private static readonly nint NativeFieldInfoPtr_IsLocked;

		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeFieldInfoPtr_Amount;

		private static readonly nint NativeFieldInfoPtr_IsEquipped;

		private static readonly nint NativeFieldInfoPtr_IsHidden;

		/// <summary>
		/// Handle to the delegate field behind OnChanged. Reads and writes through it go through
		/// the reference-field path, not the raw value path.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_OnChanged;

		private static readonly nint NativeFieldInfoPtr_IsNew;

		/// <summary>
		/// Handle to the native parameterless constructor. It is found by metadata token rather
		/// than by name, because the lookups below use GetIl2CppMethodByToken.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Bind_Internal_Void_RelicView_0;

		/// <summary>
		/// The order inside is required. The class pointer must be stored first, because class init
		/// and every field and method lookup take it as their first argument. The nested lookup
		/// also reads RelicManager's class pointer, which RelicManager's own static constructor
		/// stores.
		/// </summary>
		static RelicSlot()
		{
			// Searches the outer class for a nested type literally named "ed" and stores the
			// result where every later lookup and allocation for RelicSlot reads it.
			Il2CppClassPointerStore<RelicSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "ed");
			// Runs the native class's static initialization before any handle is taken, so native
			// static state is ready before the wrappers touch it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicSlot>.NativeClassPtr);
			// Each string is the native field name used as it stands. Only this assignment ties a
			// managed property to a native field, so renaming the property changes nothing, but
			// changing the string rebinds it to another field.
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSlot>.NativeClassPtr, "vlj");
			NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSlot>.NativeClassPtr, "vlk");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSlot>.NativeClassPtr, "vll");
			NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSlot>.NativeClassPtr, "vlm");
			NativeFieldInfoPtr_IsEquipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSlot>.NativeClassPtr, "vln");
			NativeFieldInfoPtr_IsHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSlot>.NativeClassPtr, "vlo");
			NativeFieldInfoPtr_OnChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSlot>.NativeClassPtr, "vlp");
			NativeFieldInfoPtr_IsNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSlot>.NativeClassPtr, "vlq");
			// Both tokens are looked up in this class's metadata. The constructor below uses the
			// first and Bind uses the second, so a token that names a method with other parameters
			// would break the argument layout those wrappers build.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSlot>.NativeClassPtr, 100663981);
			NativeMethodInfoPtr_Bind_Internal_Void_RelicView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSlot>.NativeClassPtr, 100663982);
		}

		/// <summary>
		/// Allocates a new native object, adopts it through the IntPtr constructor, then runs the
		/// native constructor body on it. Allocation alone does not run that body, so skipping the
		/// invoke would leave the object unconstructed.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RelicSlot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicSlot>.NativeClassPtr))
		{
			// After the call, this holds a pointer to a native exception object, or zero if the
			// native code returned normally.
			IntPtr exc = default(IntPtr);
			// Passes null for the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Throws a managed exception when exc is nonzero, so a failure inside the native
			// constructor surfaces here and not on a later access.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls native Bind with one RelicView. The view is converted with Il2CppObjectBaseToPtr
		/// rather than the NotNull variant, so a null view reaches native code as a zero pointer
		/// instead of throwing on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28195, XrefRangeEnd = 28208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Bind(RelicView view)
		{
			// Resolves this wrapper's native pointer before anything is marshalled, so an unusable
			// wrapper fails first. The result is discarded and the same call is repeated inside
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot stack array that holds the single argument pointer. It only needs to live
			// for the synchronous invoke that follows.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)view);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Internal_Void_RelicView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object without allocating or running a native constructor. The
		/// parameterless constructor also chains here after allocating.
		/// </summary>
		public RelicSlot(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A 4-byte int read and written at the object address plus the field offset. No native
		/// getter or setter runs, so a write changes only the stored value.
		/// </summary>
		public unsafe int Value
		{
			get
			{
				// The offset is fetched through il2cpp_field_get_offset on each access and cast to
				// int before it is added to the object pointer.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
			}
		}

		/// <summary>
		/// A bool field accessed as one byte at its offset, in the same raw way as Value.
		/// </summary>
		public unsafe bool IsLocked
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
			}
		}

		/// <summary>
		/// A reference field. The getter returns null when the slot holds zero and otherwise a
		/// wrapper from Il2CppObjectPool. The setter stores through the GC write barrier.
		/// </summary>
		public unsafe RelicManager Owner
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				// The field slot holds an object pointer, so it is dereferenced once to get the
				// referenced object's address.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (RelicManager)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<RelicManager>(intPtr)) : null);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
				// about the new reference, which a plain memory write would not do. A null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Raw 4-byte int at its field offset. No range or sign is enforced on writes.
		/// </summary>
		public unsafe int Amount
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount)) = value;
			}
		}

		/// <summary>
		/// A one-byte bool read and written in place, like IsLocked.
		/// </summary>
		public unsafe bool IsEquipped
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEquipped));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEquipped)) = value;
			}
		}

		/// <summary>
		/// Same raw one-byte access as the other bool fields of this slot.
		/// </summary>
		public unsafe bool IsHidden
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHidden));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHidden)) = value;
			}
		}

		/// <summary>
		/// Typed as Il2CppSystem.Action and written in full because, with System imported, a bare
		/// Action would mean System.Action, which is not a native object the field could hold.
		/// </summary>
		public unsafe Il2CppSystem.Action OnChanged
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChanged);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero slot yields null, so callers must check for null before invoking the
				// delegate.
				return (Il2CppSystem.Action)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr)) : null);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Raw bool at its field offset. Setting it from managed code triggers nothing on the
		/// native side.
		/// </summary>
		public unsafe bool IsNew
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the nested native class "ee". It holds a RelicView, a RelicSlot and a selection
	/// callback, and exposes native Show and Hide calls that take no arguments.
	/// </summary>
	public sealed class RelicPanel : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_View;

		private static readonly nint NativeFieldInfoPtr_Slot;

		private static readonly nint NativeFieldInfoPtr_OnSelect;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Show_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_Hide_Internal_Void_0;

		/// <summary>
		/// The same steps in the same order as RelicSlot: find the nested class "ee" under
		/// RelicManager, run its initializer, then take field handles by name and method handles by
		/// token.
		/// </summary>
		static RelicPanel()
		{
			// Reads RelicManager's class pointer, which therefore has to be set before this nested
			// lookup.
			Il2CppClassPointerStore<RelicPanel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "ee");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicPanel>.NativeClassPtr);
			NativeFieldInfoPtr_View = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicPanel>.NativeClassPtr, "vlr");
			NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicPanel>.NativeClassPtr, "vls");
			NativeFieldInfoPtr_OnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicPanel>.NativeClassPtr, "vlt");
			// The three tokens map to the constructor, Show and Hide wrappers below, in that
			// order.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicPanel>.NativeClassPtr, 100663983);
			NativeMethodInfoPtr_Show_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicPanel>.NativeClassPtr, 100663984);
			NativeMethodInfoPtr_Hide_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicPanel>.NativeClassPtr, 100663985);
		}

		/// <summary>
		/// Allocates and natively constructs a new panel object, in the same two steps as
		/// RelicSlot's constructor.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RelicPanel()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicPanel>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes native Show on this object. Any state it changes lives on the native side, and
		/// none of this wrapper's properties are updated by the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28208, XrefRangeEnd = 28216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes native Hide with no arguments. A native exception is rethrown as a managed one
		/// after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28216, XrefRangeEnd = 28218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Hide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native panel pointer without running a native constructor.
		/// </summary>
		public RelicPanel(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A reference to a RelicView, read and written like the other reference fields: null for
		/// zero, and writes go through the GC write barrier.
		/// </summary>
		public unsafe RelicView View
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_View);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (RelicView)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<RelicView>(intPtr)) : null);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_View)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Holds a RelicSlot. The getter wraps the stored pointer through the pool, or returns null
		/// when the field is zero.
		/// </summary>
		public unsafe RelicManager.RelicSlot Slot
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (RelicManager.RelicSlot)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<RelicManager.RelicSlot>(intPtr)) : null);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Selection callback stored as a native delegate. A zero slot reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action OnSelect
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (Il2CppSystem.Action)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr)) : null);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Wraps the nested native class "ef". It holds a list of int choices, open, busy and confirm
	/// flags, a confirm callback and a reference back to a RelicManager. Open and Close each pass
	/// one PanelOptions to native code.
	/// </summary>
	public sealed class RelicSelector : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Choices;

		private static readonly nint NativeFieldInfoPtr_IsOpen;

		private static readonly nint NativeFieldInfoPtr_IsBusy;

		private static readonly nint NativeFieldInfoPtr_OnConfirm;

		private static readonly nint NativeFieldInfoPtr_CanConfirm;

		private static readonly nint NativeFieldInfoPtr_Manager;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Open_Internal_Void_PanelOptions_0;

		private static readonly nint NativeMethodInfoPtr_Close_Internal_Void_PanelOptions_0;

		/// <summary>
		/// Resolves nested class "ef" under RelicManager's class, runs its initializer, then takes
		/// six field handles by name and three method handles by token.
		/// </summary>
		static RelicSelector()
		{
			Il2CppClassPointerStore<RelicSelector>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "ef");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicSelector>.NativeClassPtr);
			NativeFieldInfoPtr_Choices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelector>.NativeClassPtr, "vlu");
			NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelector>.NativeClassPtr, "vlv");
			NativeFieldInfoPtr_IsBusy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelector>.NativeClassPtr, "vlw");
			NativeFieldInfoPtr_OnConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelector>.NativeClassPtr, "vlx");
			NativeFieldInfoPtr_CanConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelector>.NativeClassPtr, "vly");
			NativeFieldInfoPtr_Manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelector>.NativeClassPtr, "vlz");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelector>.NativeClassPtr, 100663986);
			NativeMethodInfoPtr_Open_Internal_Void_PanelOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelector>.NativeClassPtr, 100663987);
			NativeMethodInfoPtr_Close_Internal_Void_PanelOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelector>.NativeClassPtr, 100663988);
		}

		/// <summary>
		/// Allocates and natively constructs a selector. Its native constructor runs before the
		/// wrapper is returned.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RelicSelector()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicSelector>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Puts the PanelOptions pointer in a one-slot array and calls native Open. A null options
		/// object goes across as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28218, XrefRangeEnd = 28219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Open(PanelOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Internal_Void_PanelOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls native Close with the options pointer, marshalled exactly as in Open.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28219, XrefRangeEnd = 28220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close(PanelOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Internal_Void_PanelOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native selector pointer.
		/// </summary>
		public RelicSelector(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// List&lt;int&gt; here is Il2CppSystem.Collections.Generic.List, chosen by the using
		/// directive, not the BCL list. A value assigned through the setter must be that native
		/// list type.
		/// </summary>
		public unsafe List<int> Choices
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Choices);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (List<int>)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<List<int>>(intPtr)) : null);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Choices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// One-byte flag read and written in place. Setting it does not call Open or Close.
		/// </summary>
		public unsafe bool IsOpen
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)) = value;
			}
		}

		/// <summary>
		/// Raw bool at its field offset. Writing it changes only the stored byte.
		/// </summary>
		public unsafe bool IsBusy
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBusy));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBusy)) = value;
			}
		}

		/// <summary>
		/// Confirm callback held as a native delegate. It reads as null when the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action OnConfirm
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConfirm);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (Il2CppSystem.Action)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr)) : null);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConfirm)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Raw bool at its field offset, accessed like IsOpen and IsBusy.
		/// </summary>
		public unsafe bool CanConfirm
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanConfirm));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanConfirm)) = value;
			}
		}

		/// <summary>
		/// A back reference to a RelicManager, stored with the GC write barrier and read back
		/// through the pool.
		/// </summary>
		public unsafe RelicManager Manager
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manager);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (RelicManager)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<RelicManager>(intPtr)) : null);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Handle to a static native field. Static fields are read with il2cpp_field_static_get_value,
	/// not through an object offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MaxRelics;

	/// <summary>
	/// Handle to a static field holding a RelicManager reference, read and written through the
	/// static value calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Previous;

	/// <summary>
	/// Handle to the instance dictionary that maps int keys to Artifact values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EffectsById;

	private static readonly nint NativeFieldInfoPtr_UnlockedIds;

	private static readonly nint NativeFieldInfoPtr_EquippedIds;

	private static readonly nint NativeFieldInfoPtr_Level;

	private static readonly nint NativeFieldInfoPtr_Rank;

	private static readonly nint NativeFieldInfoPtr_Cost;

	/// <summary>
	/// Handle to an int instance field. Like the other value fields here, it is accessed by raw
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Capacity;

	private static readonly nint NativeFieldInfoPtr_IsUnlocked;

	private static readonly nint NativeFieldInfoPtr_IsEnabled;

	private static readonly nint NativeFieldInfoPtr_IsDirty;

	private static readonly nint NativeFieldInfoPtr_PendingIds;

	private static readonly nint NativeFieldInfoPtr_RemovedIds;

	private static readonly nint NativeFieldInfoPtr_Seed;

	/// <summary>
	/// Handle to an int instance field named Slot on this class. It is separate from the nested
	/// RelicSlot type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Slot;

	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeFieldInfoPtr_InfoById;

	private static readonly nint NativeFieldInfoPtr_History;

	/// <summary>
	/// Handle to the native static Instance getter. It is invoked with a zero instance pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_RelicManager_0;

	/// <summary>
	/// Handle to the native parameterless constructor, used by the managed parameterless
	/// constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddProgress_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetProgress_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetProgress_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CanDivine_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Divination_Public_Divination_0;

	private static readonly nint NativeMethodInfoPtr_HasPending_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CountUnlocked_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddRelic_Public_Void_Int32_Int32_Action_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryAddRelic_Public_Boolean_Int32_Boolean_Boolean_Action_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetRelicCount_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HasRelic_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateEffect_Public_Artifact_Int32_Int32_RelicEffectSaveParam_0;

	private static readonly nint NativeMethodInfoPtr_RestoreEffect_Public_Void_Int32_RelicEffectSaveParam_0;

	private static readonly nint NativeMethodInfoPtr_RemoveRelic_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PickRelics_Public_List_1_Int32_List_1_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PickRelicsFiltered_Public_List_1_Int32_List_1_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetEffect_Public_Artifact_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CountMatches_Public_Int32_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ComputeBonus_Public_Int32_Int32_Int32_op_TriggerEventKind_0;

	private static readonly nint NativeMethodInfoPtr_ApplyBonuses_Private_Void_List_1_TriggerEventKind_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Save_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shuffle_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Unlock_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartAt_Public_Void_TimeList_0;

	private static readonly nint NativeMethodInfoPtr_ScheduleAt_Public_Void_TimeList_0;

	private static readonly nint NativeMethodInfoPtr_ExpireAt_Public_Void_TimeList_0;

	private static readonly nint NativeMethodInfoPtr_Reroll_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Advance_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Rest_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finish_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsFinished_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSlot_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ClearSlot_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Resume_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Cancel_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MarkSeen_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RecordEvent_Public_Void_Int32_Int32_Int64_0;

	private static readonly nint NativeMethodInfoPtr_GetEffects_Public_List_1_Artifact_0;

	private static readonly nint NativeMethodInfoPtr_SetEquipped_Public_Void_Int32_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAllEffects_Public_List_1_Artifact_0;

	private static readonly nint NativeMethodInfoPtr_CompareEffects_Private_Int32_Artifact_Artifact_0;

	private static readonly nint NativeMethodInfoPtr_CompareEffectValue_Private_Int32_Artifact_Artifact_0;

	/// <summary>
	/// Calls the native static getter on each access, so nothing is cached here. The result follows
	/// whatever native code returns at that moment and is null when it returns a zero pointer.
	/// </summary>
	public static unsafe RelicManager Instance
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 28233, RefRangeEnd = 28327, XrefRangeStart = 28220, XrefRangeEnd = 28233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// IntPtr.Zero is passed as the instance because the target is a static getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_RelicManager_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A reference result is wrapped through Il2CppObjectPool; only a zero pointer maps to
			// null.
			return (RelicManager)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<RelicManager>(intPtr)) : null);
		}
	}

	/// <summary>
	/// Resolves class "eg" in Assembly-CSharp.dll with an empty namespace, runs its initializer,
	/// then caches every field and method handle. The nested wrappers' static constructors read the
	/// class pointer stored on the first line.
	/// </summary>
	static RelicManager()
	{
		// Stores the class pointer that all handle lookups below, the constructor's allocation and
		// the three nested type lookups depend on.
		Il2CppClassPointerStore<RelicManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "eg");
		// Runs the native static initialization before any static field such as MaxRelics or
		// Previous is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicManager>.NativeClassPtr);
		// Field names are matched as written. A name that does not match leaves that property
		// bound to whatever handle the lookup returns.
		NativeFieldInfoPtr_MaxRelics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "vma");
		NativeFieldInfoPtr_Previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "vmb");
		NativeFieldInfoPtr_EffectsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "vmc");
		NativeFieldInfoPtr_UnlockedIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "vmd");
		NativeFieldInfoPtr_EquippedIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "vme");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "vmf");
		NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "vmg");
		NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "vmh");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "vmi");
		NativeFieldInfoPtr_IsUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "vmj");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "vmk");
		NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "vml");
		NativeFieldInfoPtr_PendingIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "vmm");
		NativeFieldInfoPtr_RemovedIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "vmn");
		NativeFieldInfoPtr_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "vmo");
		NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "vmp");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "vmq");
		NativeFieldInfoPtr_InfoById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "vmr");
		NativeFieldInfoPtr_History = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "vms");
		// Methods are bound by token. Each wrapper builds its argument array for one specific
		// signature, so a token must name a method with exactly those parameters.
		NativeMethodInfoPtr_get_Instance_Public_Static_RelicManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_AddProgress_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_GetProgress_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_SetProgress_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr_CanDivine_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr_Divination_Public_Divination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663939);
		NativeMethodInfoPtr_HasPending_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663940);
		NativeMethodInfoPtr_CountUnlocked_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663941);
		NativeMethodInfoPtr_AddRelic_Public_Void_Int32_Int32_Action_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663942);
		NativeMethodInfoPtr_TryAddRelic_Public_Boolean_Int32_Boolean_Boolean_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663943);
		NativeMethodInfoPtr_GetRelicCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663944);
		NativeMethodInfoPtr_HasRelic_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663945);
		NativeMethodInfoPtr_CreateEffect_Public_Artifact_Int32_Int32_RelicEffectSaveParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663946);
		NativeMethodInfoPtr_RestoreEffect_Public_Void_Int32_RelicEffectSaveParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663947);
		NativeMethodInfoPtr_RemoveRelic_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663948);
		NativeMethodInfoPtr_PickRelics_Public_List_1_Int32_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663949);
		NativeMethodInfoPtr_PickRelicsFiltered_Public_List_1_Int32_List_1_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663950);
		NativeMethodInfoPtr_GetEffect_Public_Artifact_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663951);
		NativeMethodInfoPtr_CountMatches_Public_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_ComputeBonus_Public_Int32_Int32_Int32_op_TriggerEventKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663953);
		NativeMethodInfoPtr_ApplyBonuses_Private_Void_List_1_TriggerEventKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663954);
		NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr_Shuffle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663958);
		NativeMethodInfoPtr_Unlock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663959);
		NativeMethodInfoPtr_StartAt_Public_Void_TimeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663960);
		NativeMethodInfoPtr_ScheduleAt_Public_Void_TimeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663961);
		NativeMethodInfoPtr_ExpireAt_Public_Void_TimeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663962);
		NativeMethodInfoPtr_Reroll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663963);
		NativeMethodInfoPtr_Advance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663964);
		NativeMethodInfoPtr_Rest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663965);
		NativeMethodInfoPtr_Finish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663966);
		NativeMethodInfoPtr_IsFinished_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663967);
		NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663968);
		NativeMethodInfoPtr_SetSlot_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663969);
		NativeMethodInfoPtr_ClearSlot_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663970);
		NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663971);
		NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_MarkSeen_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr_RecordEvent_Public_Void_Int32_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663974);
		NativeMethodInfoPtr_GetEffects_Public_List_1_Artifact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663975);
		NativeMethodInfoPtr_SetEquipped_Public_Void_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663976);
		NativeMethodInfoPtr_GetAllEffects_Public_List_1_Artifact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663977);
		NativeMethodInfoPtr_CompareEffects_Private_Int32_Artifact_Artifact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663978);
		NativeMethodInfoPtr_CompareEffectValue_Private_Int32_Artifact_Artifact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, 100663980);
	}

	/// <summary>
	/// Allocates a new native manager and runs its native constructor. This does not go through
	/// Instance, and so by itself does not change what Instance returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28383, RefRangeEnd = 28384, XrefRangeStart = 28327, XrefRangeEnd = 28383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RelicManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native Reset with no arguments. Only a native exception is reported back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28384, XrefRangeEnd = 28398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		// Resolves this wrapper's pointer before the call and discards the result. The invoke
		// resolves it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native float result. The runtime hands value results back boxed, so the pointer
	/// is unboxed before it is read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28401, RefRangeEnd = 28403, XrefRangeStart = 28401, XrefRangeEnd = 28401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProgress_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the boxed payload, read here as 4 bytes. This
		// line is reached only when no native exception was raised.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native bool result, unboxed and read as one byte.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanDivine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanDivine_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The return type is spelled LorriTia.Divination because inside this class the bare name
	/// Divination would refer to this method, not the type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28493, RefRangeEnd = 28494, XrefRangeStart = 28425, XrefRangeEnd = 28493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LorriTia.Divination Divination()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Divination_Public_Divination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned object pointer, or returns null when native code returns zero.
		return (LorriTia.Divination)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<LorriTia.Divination>(intPtr)) : null);
	}

	/// <summary>
	/// Calls native HasPending and unboxes its bool result. No managed field is consulted.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28497, RefRangeEnd = 28498, XrefRangeStart = 28494, XrefRangeEnd = 28497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasPending()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPending_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls native CountUnlocked and unboxes the int. It does not count UnlockedIds on the managed
	/// side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28516, RefRangeEnd = 28518, XrefRangeStart = 28498, XrefRangeEnd = 28516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountUnlocked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountUnlocked_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Sends the list as one native pointer and returns the int the native method computes. A null
	/// list is passed as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28931, RefRangeEnd = 28932, XrefRangeStart = 28904, XrefRangeEnd = 28931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountMatches(List<int> ids)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack, filled on the next line with the list's pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ids);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountMatches_Public_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes a native List of TriggerEventKind as one pointer. The elements are not copied or
	/// marshalled one by one.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 28979, RefRangeEnd = 28988, XrefRangeStart = 28961, XrefRangeEnd = 28979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBonuses(List<TriggerEventKind> kinds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)kinds);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBonuses_Private_Void_List_1_TriggerEventKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native Tick with no arguments. Any effect it has shows up only through later reads of
	/// native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29018, RefRangeEnd = 29019, XrefRangeStart = 28988, XrefRangeEnd = 29018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Tick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native Save with no arguments. Nothing is returned, and only a native exception is
	/// reported back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29045, RefRangeEnd = 29046, XrefRangeStart = 29019, XrefRangeEnd = 29045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native Load with no arguments. Values read from properties afterwards reflect whatever
	/// the native method wrote.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 29072, RefRangeEnd = 29074, XrefRangeStart = 29046, XrefRangeEnd = 29072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native Shuffle with no arguments. Seed and other fields are not read or passed by this
	/// wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29100, RefRangeEnd = 29101, XrefRangeStart = 29074, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shuffle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shuffle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native Unlock with no arguments. It is separate from writing the IsUnlocked flag
	/// directly, which runs no native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 29132, RefRangeEnd = 29134, XrefRangeStart = 29101, XrefRangeEnd = 29132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one TimeList pointer to native StartAt. A null TimeList goes across as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29187, RefRangeEnd = 29188, XrefRangeStart = 29134, XrefRangeEnd = 29187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAt(TimeList times)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)times);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAt_Public_Void_TimeList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one TimeList pointer to native ScheduleAt, marshalled like StartAt.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29233, RefRangeEnd = 29234, XrefRangeStart = 29188, XrefRangeEnd = 29233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ScheduleAt(TimeList times)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)times);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleAt_Public_Void_TimeList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one TimeList pointer to native ExpireAt, marshalled like StartAt.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29279, RefRangeEnd = 29280, XrefRangeStart = 29234, XrefRangeEnd = 29279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExpireAt(TimeList times)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)times);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpireAt_Public_Void_TimeList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native Reroll with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29311, RefRangeEnd = 29312, XrefRangeStart = 29280, XrefRangeEnd = 29311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reroll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reroll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native Advance with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 29343, RefRangeEnd = 29345, XrefRangeStart = 29312, XrefRangeEnd = 29343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Advance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Advance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native Rest with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 29371, RefRangeEnd = 29374, XrefRangeStart = 29345, XrefRangeEnd = 29371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Rest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native Finish with no arguments. IsFinished below is a separate native query, not a
	/// managed flag this call sets.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 29400, RefRangeEnd = 29402, XrefRangeStart = 29374, XrefRangeEnd = 29400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native IsFinished and unboxes its bool result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 29450, RefRangeEnd = 29452, XrefRangeStart = 29402, XrefRangeEnd = 29450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFinished_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls native Pause with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29491, RefRangeEnd = 29492, XrefRangeStart = 29452, XrefRangeEnd = 29491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native Resume with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 29550, RefRangeEnd = 29552, XrefRangeStart = 29515, XrefRangeEnd = 29550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native Cancel with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29568, RefRangeEnd = 29569, XrefRangeStart = 29552, XrefRangeEnd = 29568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a pool wrapper around the native List of Artifact that the method returns, or null
	/// for a zero pointer. The list is an Il2CppSystem collection, not a BCL one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 29625, RefRangeEnd = 29627, XrefRangeStart = 29589, XrefRangeEnd = 29625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<Artifact> GetEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffects_Public_List_1_Artifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (List<Artifact>)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<List<Artifact>>(intPtr)) : null);
	}

	/// <summary>
	/// Works the same way as GetEffects but calls the native GetAllEffects method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29683, RefRangeEnd = 29684, XrefRangeStart = 29646, XrefRangeEnd = 29683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<Artifact> GetAllEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllEffects_Public_List_1_Artifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (List<Artifact>)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<List<Artifact>>(intPtr)) : null);
	}

	/// <summary>
	/// Passes two Artifact pointers and returns the native int result as is. Its sign convention
	/// belongs to the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe int CompareEffects(Artifact first, Artifact second)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A two-slot stack array filled in place: slot 0 holds first and slot 1 holds second,
		// matching the native parameter order. Null arguments become zero.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)first),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)second)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareEffects_Private_Int32_Artifact_Artifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same marshalling as CompareEffects, but bound to a different native method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe int CompareEffectValue(Artifact first, Artifact second)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)first),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)second)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareEffectValue_Private_Int32_Artifact_Artifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Adopts an existing native manager pointer. The static Instance getter and field getters get
	/// wrappers through Il2CppObjectPool rather than by calling this directly.
	/// </summary>
	public RelicManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A static int copied out by il2cpp_field_static_get_value. There is no setter, so managed
	/// code can only read it.
	/// </summary>
	public unsafe static int MaxRelics
	{
		get
		{
			int num = default(int);
			// The native call writes the field's value into the local whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxRelics, &num);
			return num;
		}
	}

	/// <summary>
	/// A static RelicManager reference. The getter copies the stored pointer into a local and wraps
	/// it. The setter passes the object pointer as the value argument, and null stores zero.
	/// </summary>
	public unsafe static RelicManager Previous
	{
		get
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Previous, &num);
			return (RelicManager)((!(num == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<RelicManager>(num)) : null);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Previous, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native Dictionary from int to Artifact. The setter replaces the whole dictionary reference
	/// held by the manager through the GC write barrier.
	/// </summary>
	public unsafe Dictionary<int, Artifact> EffectsById
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectsById);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (Dictionary<int, Artifact>)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Dictionary<int, Artifact>>(intPtr)) : null);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectsById)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native List of int. Reading it returns a wrapper around the stored pointer, or null when the
	/// field is zero.
	/// </summary>
	public unsafe List<int> UnlockedIds
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockedIds);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (List<int>)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<List<int>>(intPtr)) : null);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockedIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native List of int held in its own field, separate from UnlockedIds and PendingIds.
	/// </summary>
	public unsafe List<int> EquippedIds
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquippedIds);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (List<int>)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<List<int>>(intPtr)) : null);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquippedIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw int at its field offset. A write changes the stored value without calling any native
	/// method.
	/// </summary>
	public unsafe int Level
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
		}
	}

	/// <summary>
	/// Raw int at its field offset, accessed like Level.
	/// </summary>
	public unsafe int Rank
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank)) = value;
		}
	}

	public unsafe int Cost
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost)) = value;
		}
	}

	/// <summary>
	/// Raw int at its field offset. Nothing here checks it against the lists or against MaxRelics.
	/// </summary>
	public unsafe int Capacity
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
		}
	}

	/// <summary>
	/// Raw bool at its field offset. Setting it runs no native code, unlike the Unlock method.
	/// </summary>
	public unsafe bool IsUnlocked
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked)) = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	/// <summary>
	/// One-byte flag that native code can read. Nothing in this wrapper reacts when it changes.
	/// </summary>
	public unsafe bool IsDirty
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
		}
	}

	/// <summary>
	/// Native List of int, read and written like the other list fields.
	/// </summary>
	public unsafe List<int> PendingIds
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingIds);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (List<int>)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<List<int>>(intPtr)) : null);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native List of int with its own field handle, read and written like PendingIds.
	/// </summary>
	public unsafe List<int> RemovedIds
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemovedIds);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (List<int>)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<List<int>>(intPtr)) : null);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemovedIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw int at its field offset. Shuffle and Reroll do not take it as an argument in these
	/// wrappers.
	/// </summary>
	public unsafe int Seed
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed)) = value;
		}
	}

	/// <summary>
	/// An instance int named Slot. It is unrelated in type to the nested RelicSlot class and to
	/// RelicPanel.Slot.
	/// </summary>
	public unsafe int Slot
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Values are Il2CppFoundation.BuffEffect, written with the namespace because that namespace is
	/// not imported.
	/// </summary>
	public unsafe Dictionary<int, Il2CppFoundation.BuffEffect> InfoById
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoById);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (Dictionary<int, Il2CppFoundation.BuffEffect>)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Dictionary<int, Il2CppFoundation.BuffEffect>>(intPtr)) : null);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoById)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native List of int. The setter swaps the reference through the write barrier, and a null
	/// value stores zero.
	/// </summary>
	public unsafe List<int> History
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_History);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (List<int>)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<List<int>>(intPtr)) : null);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_History)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
