/*
 * Exposes fields and methods of a native LoopGridView object, and of three classes nested inside
 * it, to managed code through the IL2CPP runtime API. Each nested class's static constructor finds
 * its native class inside LoopGridView's class, then looks up field handles by name and method
 * handles by token. Every property then turns a field handle into a byte offset and reads or
 * writes at the object's address plus that offset. Value fields are copied through raw pointers.
 * Reference fields go through the object pool when read and through a GC write barrier when
 * written. Method wrappers forward to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppSuperScrollView
{
	public unsafe partial class LoopGridView : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// ItemCount2 reads and writes an int held in the native field whose handle is
		/// NativeFieldInfoPtr_woh, which this part of the partial class does not set; nothing here
		/// checks or clamps the value.
		/// </summary>
		public int ItemCount2
		{
			get
			{
				// The address is the native object's base plus the field's offset from the start
				// of the object; for an object at address A and an offset of 16, the int is read
				// from A+16. The offset is fetched from the runtime on every access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopGridView.NativeFieldInfoPtr_woh));
				return *(int*)intPtr;
			}
			set
			{
				// A plain int store needs no GC write barrier because no object reference is being
				// written.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopGridView.NativeFieldInfoPtr_woh));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// This field holds a reference, so reading maps a native pointer back to a managed wrapper
		/// and writing stores a native pointer with the garbage collector informed.
		/// </summary>
		public ClickEventListener ItemClickListener
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopGridView.NativeFieldInfoPtr_woi));
				// The field slot holds a pointer to another native object, so this loads that
				// pointer, not the listener's contents.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ClickEventListener result;
				// A zero pointer means the native slot is empty; it becomes null without
				// consulting the pool.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed ClickEventListener wrapper for the
					// non-zero native pointer.
					result = Il2CppObjectPool.Get<ClickEventListener>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The incoming value goes through Il2CppObjectBaseToPtr rather than the NotNull
				// form used for this object.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write so the garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoopGridView.NativeFieldInfoPtr_woi)), intPtr2);
			}
		}

		/// <summary>
		/// ItemPressListener uses the same read and write pattern as ItemClickListener, but on the
		/// handle NativeFieldInfoPtr_woj, so the two listeners occupy separate native slots.
		/// </summary>
		public ClickEventListener ItemPressListener
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopGridView.NativeFieldInfoPtr_woj));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ClickEventListener result;
				// Same empty-slot rule as the click listener: a zero pointer is returned as null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ClickEventListener>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Barrier-backed store, as in the click listener setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoopGridView.NativeFieldInfoPtr_woj)), intPtr2);
			}
		}

		/// <summary>
		/// CurrentItemIndex copies the whole RowColumnPair struct in or out. Editing the returned
		/// copy changes nothing native until it is assigned back through the setter.
		/// </summary>
		public RowColumnPair CurrentItemIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopGridView.NativeFieldInfoPtr_wok));
				// The cast to RowColumnPair* requires the managed struct's layout to match the
				// native field byte for byte.
				return *(RowColumnPair*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopGridView.NativeFieldInfoPtr_wok));
				*(RowColumnPair*)intPtr = value;
			}
		}

		public bool IsInitialized
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopGridView.NativeFieldInfoPtr_wol));
				// The flag is read as a one-byte bool straight from the field's address.
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopGridView.NativeFieldInfoPtr_wol));
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// SnapInfo wraps a native object of the nested class found under the name "kc". Its six
		/// properties are value fields read and written in place, and Reset runs the native method
		/// on the same object.
		/// </summary>
		public class SnapInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle set once by the static constructor; every Data accessor depends on it
			/// being filled before first use.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_Data;

			public GridCellData Data
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnapInfo.NativeFieldInfoPtr_Data));
					// Data comes back as a copy of the GridCellData struct, so changes must be
					// written back through the setter.
					return *(GridCellData*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnapInfo.NativeFieldInfoPtr_Data));
					*(GridCellData*)intPtr = value;
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_Index;

			public RowColumnPair Index
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnapInfo.NativeFieldInfoPtr_Index));
					// Index is copied out the same way as LoopGridView.CurrentItemIndex.
					return *(RowColumnPair*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnapInfo.NativeFieldInfoPtr_Index));
					*(RowColumnPair*)intPtr = value;
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_Position;

			public UnityEngine.Vector2 Position
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnapInfo.NativeFieldInfoPtr_Position));
					// Position is copied as a whole UnityEngine.Vector2, both components at once.
					return *(UnityEngine.Vector2*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnapInfo.NativeFieldInfoPtr_Position));
					*(UnityEngine.Vector2*)intPtr = value;
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_Width;

			public float Width
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnapInfo.NativeFieldInfoPtr_Width));
					// Width is read as a raw float; negative or NaN values come back exactly as
					// stored.
					return *(float*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnapInfo.NativeFieldInfoPtr_Width));
					*(float*)intPtr = value;
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_Height;

			public float Height
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnapInfo.NativeFieldInfoPtr_Height));
					return *(float*)intPtr;
				}
				set
				{
					// Height is stored as given, with no range check.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnapInfo.NativeFieldInfoPtr_Height));
					*(float*)intPtr = value;
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_IsVisible;

			public bool IsVisible
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnapInfo.NativeFieldInfoPtr_IsVisible));
					// IsVisible uses the same one-byte bool access as IsInitialized.
					return *(bool*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnapInfo.NativeFieldInfoPtr_IsVisible));
					*(bool*)intPtr = value;
				}
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 47500, RefRangeEnd = 47507, XrefRangeStart = 47500, XrefRangeEnd = 47500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				// The runtime writes a native exception pointer here if Reset throws; it stays
				// zero on success.
				IntPtr exception = IntPtr.Zero;
				// Reset takes no parameters, so a null argument array is passed, with this
				// object's native pointer as the receiver.
				IL2CPP.il2cpp_runtime_invoke(SnapInfo.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// A non-zero exception pointer is turned into a managed throw here, so callers see
				// the failure as an ordinary exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static SnapInfo()
			{
				// The class pointer must be stored first, because every GetIl2CppField and
				// GetIl2CppMethodByToken call below reads it back from Il2CppClassPointerStore.
				Il2CppClassPointerStore<SnapInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "kc");
				// Native static initialisation of the class runs before any field or method handle
				// is fetched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapInfo>.NativeClassPtr);
				SnapInfo.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapInfo>.NativeClassPtr, "wms");
				SnapInfo.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapInfo>.NativeClassPtr, "wmt");
				SnapInfo.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapInfo>.NativeClassPtr, "wmu");
				SnapInfo.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapInfo>.NativeClassPtr, "wmv");
				SnapInfo.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapInfo>.NativeClassPtr, "wmw");
				SnapInfo.NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapInfo>.NativeClassPtr, "wmx");
				// Methods are looked up by metadata token rather than by name.
				SnapInfo.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapInfo>.NativeClassPtr, 100665522);
				// The constructor handle is assigned here even though its field is declared at the
				// end of the class; static field initialisation order does not affect this
				// explicit assignment.
				SnapInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapInfo>.NativeClassPtr, 100665523);
			}

			/// <summary>
			/// Allocates a native instance, binds this wrapper to it through the pointer
			/// constructor, then runs the native constructor on it. The allocation has to come
			/// first, since the constructor call needs a receiver.
			/// </summary>
			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SnapInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnapInfo>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				// The native parameterless constructor is run on the freshly allocated object,
				// with no arguments.
				IL2CPP.il2cpp_runtime_invoke(SnapInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor, so its
			/// fields keep whatever the native side already holds.
			/// </summary>
			public SnapInfo(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// ItemPoolInfo wraps the nested class found under "kd". It holds four int fields and a
		/// Vector2, with no methods beyond construction.
		/// </summary>
		public class ItemPoolInfo : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr_RowCount;

			public int RowCount
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPoolInfo.NativeFieldInfoPtr_RowCount));
					// RowCount is read as a raw int; zero or negative counts are returned
					// unchanged.
					return *(int*)intPtr;
				}
				set
				{
					// No validation happens on write; for example, storing -1 puts -1 straight
					// into native memory.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPoolInfo.NativeFieldInfoPtr_RowCount));
					*(int*)intPtr = value;
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_ColumnCount;

			public int ColumnCount
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPoolInfo.NativeFieldInfoPtr_ColumnCount));
					return *(int*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPoolInfo.NativeFieldInfoPtr_ColumnCount));
					*(int*)intPtr = value;
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_Padding;

			public int Padding
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPoolInfo.NativeFieldInfoPtr_Padding));
					// Padding and Spacing are ints here, so fractional values cannot be stored
					// through these properties.
					return *(int*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPoolInfo.NativeFieldInfoPtr_Padding));
					*(int*)intPtr = value;
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_Spacing;

			public int Spacing
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPoolInfo.NativeFieldInfoPtr_Spacing));
					return *(int*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPoolInfo.NativeFieldInfoPtr_Spacing));
					*(int*)intPtr = value;
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_Offset;

			public UnityEngine.Vector2 Offset
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPoolInfo.NativeFieldInfoPtr_Offset));
					// Offset is copied out as a Vector2 struct, so changes need assigning back.
					return *(UnityEngine.Vector2*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPoolInfo.NativeFieldInfoPtr_Offset));
					*(UnityEngine.Vector2*)intPtr = value;
				}
			}

			static ItemPoolInfo()
			{
				// The class pointer is resolved and stored before the runtime class init and field
				// lookups below, which read it.
				Il2CppClassPointerStore<ItemPoolInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "kd");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPoolInfo>.NativeClassPtr);
				ItemPoolInfo.NativeFieldInfoPtr_RowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPoolInfo>.NativeClassPtr, "wmy");
				ItemPoolInfo.NativeFieldInfoPtr_ColumnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPoolInfo>.NativeClassPtr, "wmz");
				ItemPoolInfo.NativeFieldInfoPtr_Padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPoolInfo>.NativeClassPtr, "wna");
				ItemPoolInfo.NativeFieldInfoPtr_Spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPoolInfo>.NativeClassPtr, "wnb");
				ItemPoolInfo.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPoolInfo>.NativeClassPtr, "wnc");
				// Only the parameterless constructor handle is resolved for this class.
				ItemPoolInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPoolInfo>.NativeClassPtr, 100665524);
			}

			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ItemPoolInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPoolInfo>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ItemPoolInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Binds to an existing native ItemPoolInfo without running its constructor.
			/// </summary>
			public ItemPoolInfo(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		public sealed partial class GridItemInfo : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr_Index;

			private static readonly System.IntPtr NativeFieldInfoPtr_CurrentItem;

			private static readonly System.IntPtr NativeFieldInfoPtr_Owner;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_0;

			[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(6303)]
			public unsafe void Dispose()
			{
				IntPtr exception = IntPtr.Zero;
				// Invokes the native Dispose on this object; any native exception is rethrown on
				// the next line.
				IL2CPP.il2cpp_runtime_invoke(LoopGridView.GridItemInfo.NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static GridItemInfo()
			{
				// GridItemInfo's native class is found under "ke" inside LoopGridView's class, and
				// is initialised before its handles are resolved.
				Il2CppClassPointerStore<LoopGridView.GridItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "ke");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopGridView.GridItemInfo>.NativeClassPtr);
				LoopGridView.GridItemInfo.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView.GridItemInfo>.NativeClassPtr, "wne");
				LoopGridView.GridItemInfo.NativeFieldInfoPtr_CurrentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView.GridItemInfo>.NativeClassPtr, "wnf");
				LoopGridView.GridItemInfo.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView.GridItemInfo>.NativeClassPtr, "wng");
				// The constructor handle taking an Int32 is resolved by token, as are the five
				// method handles after it.
				LoopGridView.GridItemInfo.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopGridView.GridItemInfo>.NativeClassPtr, 100665525);
				LoopGridView.GridItemInfo.NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopGridView.GridItemInfo>.NativeClassPtr, 100665526);
				LoopGridView.GridItemInfo.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopGridView.GridItemInfo>.NativeClassPtr, 100665527);
				LoopGridView.GridItemInfo.NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopGridView.GridItemInfo>.NativeClassPtr, 100665528);
				LoopGridView.GridItemInfo.NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopGridView.GridItemInfo>.NativeClassPtr, 100665529);
				LoopGridView.GridItemInfo.NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopGridView.GridItemInfo>.NativeClassPtr, 100665530);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47507, XrefRangeEnd = 47511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				// The runtime returns the Boolean result boxed as a native object, not as a raw
				// value.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoopGridView.GridItemInfo.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
				// bool; true means another element is available through Current.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					// get_Current is invoked with no arguments, and any native exception is
					// surfaced before the result is used.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoopGridView.GridItemInfo.NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					// A zero pointer means there is no current object and is returned as null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero result is wrapped as a plain Il2CppSystem.Object, so callers
						// must cast it to the expected type themselves.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Binds to an existing native GridItemInfo; this is the only constructor this class
			/// exposes.
			/// </summary>
			public GridItemInfo(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
