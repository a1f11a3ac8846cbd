/*
 * Gives managed code access to a native IL2CPP panel class and three of its nested types, so it
 * can read and write the panel's fields and call its methods on the live native object. Static
 * constructors resolve a native class pointer, then field and method handles, and cache them in
 * static IntPtr fields. Every accessor and method below depends on those handles being set. Field
 * getters read raw memory at the object pointer plus the field's runtime offset, and reference
 * setters store through the garbage collector's write barrier. Methods forward to
 * il2cpp_runtime_invoke and turn a native exception into a managed throw, while the two value-type
 * nested classes expose the state of the native ShowRelicList and DissoluteRelics async methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine.UI;
using UnityEngine;
using Il2CppX2UITools;

namespace Il2CppHotelModule.UI
{
	/// <summary>
	/// Subclasses MenuPanel2, so a RelicView wrapper can be passed wherever that panel type is
	/// expected. Each instance refers to one native object through the pointer held by the base
	/// wrapper, and all members below act on that object.
	/// </summary>
	public class RelicView : Il2CppFoundation.UI.MenuPanel2
	{
		/// <summary>
		/// Reference-type nested class holding an int Id and the owning RelicView, with an Apply
		/// method that runs natively. Its native class is found by name inside RelicView's class,
		/// so its static constructor needs the outer class pointer to be stored already.
		/// </summary>
		public sealed class RelicClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the two native fields. They stay IntPtr.Zero until the static
			/// constructor runs, and the property accessors below pass them to
			/// il2cpp_field_get_offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Id;
			private static readonly IntPtr NativeFieldInfoPtr_Owner;
			/// <summary>
			/// Method handles are looked up by metadata token rather than by name. A change in the
			/// native assembly's metadata can therefore make them resolve to a different method or
			/// to none.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Apply_Internal_Void_0;
			/// <summary>
			/// Order matters here: the class pointer is stored first, then the native class is
			/// initialised, and only then are the field and method handles read from it.
			/// </summary>
			static RelicClosure()
			{
				// Reads RelicView's stored class pointer to find the nested native type by its
				// native name. If that pointer were still zero, the lookup would have no outer
				// class to search.
				Il2CppClassPointerStore<RelicView.RelicClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicView>.NativeClassPtr, "vb");
				// Runs the native class's static initialisation before any handle is fetched or
				// any instance is touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicView.RelicClosure>.NativeClassPtr);
				RelicView.RelicClosure.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView.RelicClosure>.NativeClassPtr, "yvs");
				RelicView.RelicClosure.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView.RelicClosure>.NativeClassPtr, "yvt");
				// The constructor and Apply use consecutive tokens. Each token is tied to exactly
				// one wrapper method below.
				RelicView.RelicClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicView.RelicClosure>.NativeClassPtr, 100668602);
				RelicView.RelicClosure.NativeMethodInfoPtr_Apply_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicView.RelicClosure>.NativeClassPtr, 100668603);
			}
			/// <summary>
			/// Wraps a native object that already exists. No native code runs, and the pointer is
			/// kept by the base wrapper for every later access.
			/// </summary>
			public RelicClosure(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Int field that is read and written in place. The only conversion is reinterpreting
			/// the four bytes at the field's offset.
			/// </summary>
			public unsafe int Id
			{
				get
				{
					// The address is the object's start plus the field offset. For an object at P
					// with an offset of 16, the int is read from P+16. The offset is cast to int
					// before the addition.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.RelicClosure.NativeFieldInfoPtr_Id));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.RelicClosure.NativeFieldInfoPtr_Id)) = value;
				}
			}
			/// <summary>
			/// Reference to a RelicView stored inside the native object. The getter hands back a
			/// managed wrapper, and the setter accepts one and stores its native pointer.
			/// </summary>
			public unsafe RelicView Owner
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.RelicClosure.NativeFieldInfoPtr_Owner));
					RelicView result;
					// A zero pointer in the field means the native reference is null, so null is
					// returned instead of a wrapper around address zero.
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is turned into a RelicView wrapper through
						// Il2CppObjectPool rather than by calling the pointer constructor
						// directly.
						result = Il2CppObjectPool.Get<RelicView>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new reference with il2cpp_gc_wbarrier_set_field rather than a
					// plain pointer write, so the garbage collector records the store. The value
					// goes through the non-NotNull conversion, so assigning null writes a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.RelicClosure.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Creates a fresh native object. Chaining to the pointer constructor allocates it with
			/// il2cpp_object_new, and then the body runs the native parameterless constructor on
			/// it.
			/// </summary>
			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe RelicClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicView.RelicClosure>.NativeClassPtr))
			{
				// exc starts as zero, and the runtime sets it only if the invoked native code
				// throws.
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(RelicView.RelicClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Throws a managed exception wrapping the native one when exc is non-zero.
				// Otherwise it returns normally and the object is ready to use.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Runs the native Apply on this object, with no arguments and no return value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107019, XrefRangeEnd = 107020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Apply()
			{
				// The result is discarded; the call is kept for its non-null check. A wrapper with
				// no native object therefore fails here, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Calls through the method handle directly, not through the virtual lookup used by
				// OnAfterOpen, so no override is chosen at run time.
				IL2CPP.il2cpp_runtime_invoke(RelicView.RelicClosure.NativeMethodInfoPtr_Apply_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		/// <summary>
		/// Boxed view of a native value type that holds the working state of the native
		/// ShowRelicList async method. That state includes its step, builder, owning view, an int
		/// named num, an awaiter, the relic list and an index.
		/// </summary>
		[ObfuscatedName("HotelModule.UI.vc+<ShowRelicList>d__12")]
		public sealed class _ShowRelicList_d__12 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles, one per property below, each resolved once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_num;
			private static readonly IntPtr NativeFieldInfoPtr_Awaiter;
			private static readonly IntPtr NativeFieldInfoPtr_Relics;
			private static readonly IntPtr NativeFieldInfoPtr_Index;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			/// <summary>
			/// Wraps an existing boxed native value. The pointer refers to the box, not to the raw
			/// value data.
			/// </summary>
			public _ShowRelicList_d__12(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Allocates a boxed native value of this type without running any native constructor.
			/// Every field therefore starts at zero or null.
			/// </summary>
			public _ShowRelicList_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicView._ShowRelicList_d__12>.NativeClassPtr))
			{
			}
			/// <summary>
			/// Follows the same order rule as the other static constructors: the nested lookup
			/// needs RelicView's class pointer, and the field and method handles need this class
			/// pointer.
			/// </summary>
			static _ShowRelicList_d__12()
			{
				// The native type is found by its nested name under RelicView, so renaming the
				// async method natively would break this lookup.
				Il2CppClassPointerStore<RelicView._ShowRelicList_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicView>.NativeClassPtr, "<ShowRelicList>d__12");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicView._ShowRelicList_d__12>.NativeClassPtr);
				RelicView._ShowRelicList_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView._ShowRelicList_d__12>.NativeClassPtr, "<>1__state");
				RelicView._ShowRelicList_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView._ShowRelicList_d__12>.NativeClassPtr, "<>t__builder");
				RelicView._ShowRelicList_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView._ShowRelicList_d__12>.NativeClassPtr, "<>4__this");
				RelicView._ShowRelicList_d__12.NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView._ShowRelicList_d__12>.NativeClassPtr, "num");
				RelicView._ShowRelicList_d__12.NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView._ShowRelicList_d__12>.NativeClassPtr, "yvp");
				RelicView._ShowRelicList_d__12.NativeFieldInfoPtr_Relics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView._ShowRelicList_d__12>.NativeClassPtr, "yvq");
				RelicView._ShowRelicList_d__12.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView._ShowRelicList_d__12>.NativeClassPtr, "yvr");
				RelicView._ShowRelicList_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicView._ShowRelicList_d__12>.NativeClassPtr, 100668600);
				RelicView._ShowRelicList_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicView._ShowRelicList_d__12>.NativeClassPtr, 100668601);
			}
			/// <summary>
			/// Advances the native state machine by one step. It resumes from the stored state and
			/// runs until the next await or the end of the method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106936, XrefRangeEnd = 107019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The native method works on raw value data, so the box pointer is turned into a
				// pointer to its contents with il2cpp_object_unbox. Passing the box itself would
				// shift every field access by the object header.
				IL2CPP.il2cpp_runtime_invoke(RelicView._ShowRelicList_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Hands an IAsyncStateMachine to the native SetStateMachine of this value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				// Native invoke takes an array of argument pointers. A one-element stack array
				// holds the single reference argument and lives only until this method returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The argument array is passed as void** together with the unboxed this pointer.
				// Any native exception comes back through obj.
				IL2CPP.il2cpp_runtime_invoke(RelicView._ShowRelicList_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
			/// <summary>
			/// The state int lives inside the box, so reads and writes here affect this box only.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._ShowRelicList_d__12.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._ShowRelicList_d__12.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			/// <summary>
			/// There is no setter here. il2cpp_value_box builds a new box from the bytes at the
			/// field offset, so the returned builder is a separate copy, and changes made through
			/// it do not reach this field.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._ShowRelicList_d__12.NativeFieldInfoPtr___t__builder))));
				}
			}
			/// <summary>
			/// Reference to the RelicView that started the async method. Null is returned when the
			/// stored pointer is zero.
			/// </summary>
			public unsafe RelicView __4__this
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._ShowRelicList_d__12.NativeFieldInfoPtr___4__this));
					RelicView result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RelicView>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._ShowRelicList_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Plain int field named num, read and written at its offset.
			/// </summary>
			public unsafe int num
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._ShowRelicList_d__12.NativeFieldInfoPtr_num));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._ShowRelicList_d__12.NativeFieldInfoPtr_num)) = value;
				}
			}
			/// <summary>
			/// Like the builder, this returns a boxed copy of the awaiter as it is at the moment of
			/// the call, and it is read-only through this property.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter Awaiter
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._ShowRelicList_d__12.NativeFieldInfoPtr_Awaiter))));
				}
			}
			/// <summary>
			/// List of GameInterop.Artifact values held by the running method. Null is returned for
			/// a zero pointer, and the setter stores through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<GameInterop.Artifact> Relics
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._ShowRelicList_d__12.NativeFieldInfoPtr_Relics));
					Il2CppSystem.Collections.Generic.List<GameInterop.Artifact> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameInterop.Artifact>>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._ShowRelicList_d__12.NativeFieldInfoPtr_Relics)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Int field read and written in place at its offset. Nothing here checks it against
			/// the size of Relics.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._ShowRelicList_d__12.NativeFieldInfoPtr_Index));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._ShowRelicList_d__12.NativeFieldInfoPtr_Index)) = value;
				}
			}
		}
		/// <summary>
		/// Boxed view of the native DissoluteRelics async method's value, holding its step,
		/// builder, owning view, an int Index and an awaiter. It follows the same access rules as
		/// the ShowRelicList type above.
		/// </summary>
		[ObfuscatedName("HotelModule.UI.vc+<DissoluteRelics>d__14")]
		public sealed class _DissoluteRelics_d__14 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_Index;
			private static readonly IntPtr NativeFieldInfoPtr_Awaiter;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			public _DissoluteRelics_d__14(IntPtr pointer) : base(pointer)
			{
			}
			public _DissoluteRelics_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicView._DissoluteRelics_d__14>.NativeClassPtr))
			{
			}
			/// <summary>
			/// Resolves the nested type by name under RelicView, initialises it, and then looks up
			/// its field handles and two method tokens in that order.
			/// </summary>
			static _DissoluteRelics_d__14()
			{
				Il2CppClassPointerStore<RelicView._DissoluteRelics_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicView>.NativeClassPtr, "<DissoluteRelics>d__14");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicView._DissoluteRelics_d__14>.NativeClassPtr);
				RelicView._DissoluteRelics_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView._DissoluteRelics_d__14>.NativeClassPtr, "<>1__state");
				RelicView._DissoluteRelics_d__14.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView._DissoluteRelics_d__14>.NativeClassPtr, "<>t__builder");
				RelicView._DissoluteRelics_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView._DissoluteRelics_d__14>.NativeClassPtr, "<>4__this");
				RelicView._DissoluteRelics_d__14.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView._DissoluteRelics_d__14>.NativeClassPtr, "yvu");
				RelicView._DissoluteRelics_d__14.NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView._DissoluteRelics_d__14>.NativeClassPtr, "yvv");
				RelicView._DissoluteRelics_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicView._DissoluteRelics_d__14>.NativeClassPtr, 100668604);
				RelicView._DissoluteRelics_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicView._DissoluteRelics_d__14>.NativeClassPtr, 100668605);
			}
			/// <summary>
			/// Advances the DissoluteRelics state machine by one step, passing the unboxed data
			/// pointer as the ShowRelicList type does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107020, XrefRangeEnd = 107053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(RelicView._DissoluteRelics_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Packs its argument the same way as the other SetStateMachine: one pointer in a stack
			/// array, with this passed unboxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(RelicView._DissoluteRelics_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._DissoluteRelics_d__14.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._DissoluteRelics_d__14.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._DissoluteRelics_d__14.NativeFieldInfoPtr___t__builder))));
				}
			}
			public unsafe RelicView __4__this
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._DissoluteRelics_d__14.NativeFieldInfoPtr___4__this));
					RelicView result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RelicView>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._DissoluteRelics_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Int field of the running method, read and written directly in the box.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._DissoluteRelics_d__14.NativeFieldInfoPtr_Index));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._DissoluteRelics_d__14.NativeFieldInfoPtr_Index)) = value;
				}
			}
			/// <summary>
			/// Returns a boxed copy of the awaiter taken at call time. Changes to the copy are not
			/// written back.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter Awaiter
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView._DissoluteRelics_d__14.NativeFieldInfoPtr_Awaiter))));
				}
			}
		}
		/// <summary>
		/// Wraps an existing native RelicView; no native code runs.
		/// </summary>
		public RelicView(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Runs the panel's native after-open step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107053, XrefRangeEnd = 107130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAfterOpen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The handle is first passed to il2cpp_object_get_virtual_method together with this
			// object. The implementation that runs is therefore the one for the object's actual
			// native class, matching override dispatch.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RelicView.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Calls the native Open10 with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 107157, RefRangeEnd = 107158, XrefRangeStart = 107136, XrefRangeEnd = 107157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Open10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// This is a non-virtual call: the handle is invoked as is, with no lookup on the
			// object's class.
			IL2CPP.il2cpp_runtime_invoke(RelicView.NativeMethodInfoPtr_Open10_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Calls the native Hide with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 107164, RefRangeEnd = 107166, XrefRangeStart = 107158, XrefRangeEnd = 107164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Hide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RelicView.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Runs the native back-press handling for this panel.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107166, XrefRangeEnd = 107167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBackPressed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Resolved virtually like OnAfterOpen, so an override in a native subclass is the one
			// that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RelicView.NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// The native method is private, but this wrapper makes it callable from managed code with
		/// no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107167, XrefRangeEnd = 107168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BuildList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RelicView.NativeMethodInfoPtr_BuildList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Also private natively. It is invoked directly with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearCache()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RelicView.NativeMethodInfoPtr_ClearCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Allocates a new native RelicView and then runs its native parameterless constructor. A
		/// throw inside that constructor surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107188, XrefRangeEnd = 107192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RelicView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicView>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RelicView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Resolves RelicView's native class and then all of its field and method handles. Every
		/// member of this class depends on this having run, and so do the nested types' static
		/// constructors.
		/// </summary>
		static RelicView()
		{
			// The class is found by assembly file, namespace and native class name. Every handle
			// below is resolved relative to this pointer.
			Il2CppClassPointerStore<RelicView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.UI", "vc");
			// Triggers native static initialisation once the class pointer is known and before any
			// handle lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicView>.NativeClassPtr);
			// Field handles are looked up by their native names, one per property below. A new
			// property needs its own lookup added here.
			RelicView.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView>.NativeClassPtr, "yvw");
			RelicView.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView>.NativeClassPtr, "yvx");
			RelicView.NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView>.NativeClassPtr, "yvy");
			RelicView.NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView>.NativeClassPtr, "yvz");
			RelicView.NativeFieldInfoPtr_ListRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView>.NativeClassPtr, "ywa");
			RelicView.NativeFieldInfoPtr_PoolRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView>.NativeClassPtr, "ywb");
			RelicView.NativeFieldInfoPtr_EmptyHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView>.NativeClassPtr, "ywc");
			RelicView.NativeFieldInfoPtr_OnClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView>.NativeClassPtr, "ywd");
			RelicView.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView>.NativeClassPtr, "ywe");
			RelicView.NativeFieldInfoPtr_ItemsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView>.NativeClassPtr, "ywf");
			RelicView.NativeFieldInfoPtr_SelectedId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicView>.NativeClassPtr, "ywg");
			// Method handles come from metadata tokens, one per native method, assigned in the
			// same sequence as the tokens.
			RelicView.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicView>.NativeClassPtr, 100668591);
			RelicView.NativeMethodInfoPtr_SelectRelic_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicView>.NativeClassPtr, 100668592);
			RelicView.NativeMethodInfoPtr_Open10_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicView>.NativeClassPtr, 100668593);
			RelicView.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicView>.NativeClassPtr, 100668594);
			RelicView.NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicView>.NativeClassPtr, 100668595);
			RelicView.NativeMethodInfoPtr_BuildList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicView>.NativeClassPtr, 100668596);
			RelicView.NativeMethodInfoPtr_ClearCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicView>.NativeClassPtr, 100668597);
			RelicView.NativeMethodInfoPtr_Show_Public_Void_Int32_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicView>.NativeClassPtr, 100668598);
			RelicView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicView>.NativeClassPtr, 100668599);
		}
		/// <summary>
		/// Handle for the ControlData field, passed to il2cpp_field_get_offset on each get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ControlData;
		/// <summary>
		/// UIControlData reference stored in the native panel. The getter returns null for a zero
		/// pointer and otherwise returns a wrapper from Il2CppObjectPool.
		/// </summary>
		public unsafe UIControlData ControlData
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_ControlData));
				// The zero check keeps a wrapper from being built around address zero.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIControlData>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier, and null is written as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_TitleText;
		/// <summary>
		/// Unity UI Text reference on the native panel, with the same null rule and write-barrier
		/// store as the other reference fields.
		/// </summary>
		public unsafe Text TitleText
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_TitleText));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;
		/// <summary>
		/// Button reference, read and written like the other reference fields.
		/// </summary>
		public unsafe Button ConfirmButton
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_ConfirmButton));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_ConfirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_CloseButton;
		/// <summary>
		/// Second Button reference, stored in its own field and independent of ConfirmButton.
		/// </summary>
		public unsafe Button CloseButton
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_CloseButton));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_ListRoot;
		/// <summary>
		/// Transform reference. It is null when the native field holds no object.
		/// </summary>
		public unsafe Transform ListRoot
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_ListRoot));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_ListRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_PoolRoot;
		/// <summary>
		/// Another Transform reference, kept in a separate field from ListRoot.
		/// </summary>
		public unsafe Transform PoolRoot
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_PoolRoot));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_PoolRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_EmptyHint;
		/// <summary>
		/// GameObject reference, read and written like the other reference fields.
		/// </summary>
		public unsafe GameObject EmptyHint
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_EmptyHint));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_EmptyHint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_OnClosed;
		/// <summary>
		/// Native delegate reference. The stored value is an Il2CppSystem.Action, not a
		/// System.Action, and null is returned when none is set.
		/// </summary>
		public unsafe Il2CppSystem.Action OnClosed
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_OnClosed));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_OnClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_Items;
		/// <summary>
		/// Native list of HotelPanel3 references. Null is returned if the field holds a zero
		/// pointer, and the setter replaces the whole list reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<HotelPanel3> Items
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_Items));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HotelPanel3>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_ItemsById;
		/// <summary>
		/// Native dictionary from int keys to HotelPanel3. Null is returned for a zero pointer, and
		/// assignment swaps the dictionary reference rather than its contents.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, HotelPanel3> ItemsById
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_ItemsById));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, HotelPanel3>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_ItemsById)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_SelectedId;
		/// <summary>
		/// Plain int stored in the panel, read and written in place with no bounds or key check
		/// against ItemsById.
		/// </summary>
		public unsafe int SelectedId
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_SelectedId));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicView.NativeFieldInfoPtr_SelectedId)) = value;
			}
		}
		/// <summary>
		/// Method handles, all set once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SelectRelic_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Open10_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_BuildList_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Int32_Boolean_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
