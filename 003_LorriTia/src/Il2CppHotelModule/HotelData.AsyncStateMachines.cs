/*
 * Exposes the fields of a native IL2CPP HotelData object as C# properties, and wraps nested native
 * state-machine value types so their fields and methods can be reached from managed code. Each
 * instance property finds its field by adding the offset the runtime reports for a field handle to
 * the object's native pointer, then reads or writes raw memory there. Reference-typed fields are
 * mapped to wrappers through the object pool on read and stored through the GC write barrier on
 * write. The nested type resolves its class, field and method handles once in a static
 * constructor, and every later member depends on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppHotelModule
{
	public partial class HotelData : Il2CppSystem.Object
	{
		/// <summary>
		/// Float field located through NativeFieldInfoPtr_yek; the offset is asked of the runtime
		/// on every access rather than kept in this property.
		/// </summary>
		public unsafe float BidRatio
		{
			get
			{
				// Base pointer plus field offset: an object at 0x1000 with a field offset of 0x20
				// is read at 0x1020. Il2CppObjectBaseToPtrNotNull refuses a wrapper that has no
				// native object, so a zero base is never dereferenced.
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yek);
				// Reads the four bytes at that address as a float, with no conversion or range
				// check.
				return *(float*)address;
			}
			// Plain values hold no GC references, so a direct store is enough and no write barrier
			// is needed.
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yek)) = value;
			}
		}

		/// <summary>
		/// Same float pattern as BidRatio, through the yel field handle.
		/// </summary>
		public unsafe float BidTimeout
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yel);
				return *(float*)address;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yel)) = value;
			}
		}

		/// <summary>
		/// Int field through the yem handle; reads and writes four bytes in place.
		/// </summary>
		public unsafe int RoomCount2
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yem);
				return *(int*)address;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yem)) = value;
			}
		}

		/// <summary>
		/// Bool field through the yen handle.
		/// </summary>
		public unsafe bool IsOpen
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yen);
				// A C# bool is one byte, so only the byte at the field offset is read; any
				// non-zero byte reads as true.
				return *(bool*)address;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yen)) = value;
			}
		}

		/// <summary>
		/// Int field through yeo; any int, negative included, passes through unchecked.
		/// </summary>
		public unsafe int Round
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yeo);
				return *(int*)address;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yeo)) = value;
			}
		}

		/// <summary>
		/// Int field through yep, same raw read and write as Round.
		/// </summary>
		public unsafe int Score2
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yep);
				return *(int*)address;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yep)) = value;
			}
		}

		/// <summary>
		/// Int field through yeq.
		/// </summary>
		public unsafe int Turn
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yeq);
				return *(int*)address;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yeq)) = value;
			}
		}

		/// <summary>
		/// Int field through yer.
		/// </summary>
		public unsafe int Seat
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yer);
				return *(int*)address;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yer)) = value;
			}
		}

		/// <summary>
		/// One-byte bool field through yes.
		/// </summary>
		public unsafe bool IsReady
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yes);
				return *(bool*)address;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yes)) = value;
			}
		}

		/// <summary>
		/// Reference field through yet holding a native List of int.
		/// </summary>
		public unsafe List<int> Indices
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yet);
				// The field stores a pointer to the list object, not the list itself.
				nint pointer = *(nint*)address;
				// A zero pointer maps to null; otherwise the pool hands back a managed wrapper for
				// that same native list, so changes made through it reach the object.
				return pointer == 0 ? null : Il2CppObjectPool.Get<List<int>>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier so the collector sees the new
				// reference; a null value is stored as zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yet), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte bool field through yeu.
		/// </summary>
		public unsafe bool IsLocked
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yeu);
				return *(bool*)address;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yeu)) = value;
			}
		}

		/// <summary>
		/// One-byte bool field through yev.
		/// </summary>
		public unsafe bool IsActive2
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yev);
				return *(bool*)address;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yev)) = value;
			}
		}

		/// <summary>
		/// One-byte bool field through yew.
		/// </summary>
		public unsafe bool IsPaused
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yew);
				return *(bool*)address;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yew)) = value;
			}
		}

		/// <summary>
		/// Static field through yex, kept in the class's static storage rather than in any
		/// instance, so no object pointer is involved; read-only here.
		/// </summary>
		public static unsafe int MaxPlayers
		{
			get
			{
				int result;
				// The runtime copies the static value into the local, so each read costs a runtime
				// call.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_yex, &result);
				return result;
			}
		}

		/// <summary>
		/// Float field through yey.
		/// </summary>
		public unsafe float Delay
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yey);
				return *(float*)address;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yey)) = value;
			}
		}

		/// <summary>
		/// Float field through yez.
		/// </summary>
		public unsafe float Speed
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yez);
				return *(float*)address;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yez)) = value;
			}
		}

		/// <summary>
		/// One-byte bool field through yfa.
		/// </summary>
		public unsafe bool IsVisible
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yfa);
				return *(bool*)address;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yfa)) = value;
			}
		}

		/// <summary>
		/// Delegate field through yfb, read and written like Indices: zero pointer reads as null,
		/// stores use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action Completed
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yfb);
				nint pointer = *(nint*)address;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yfb), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field through yfc.
		/// </summary>
		public unsafe float Weight
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yfc);
				return *(float*)address;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yfc)) = value;
			}
		}

		/// <summary>
		/// Int field through yfd.
		/// </summary>
		public unsafe int Level
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yfd);
				return *(int*)address;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yfd)) = value;
			}
		}

		/// <summary>
		/// Int field through yfe.
		/// </summary>
		public unsafe int Cost
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yfe);
				return *(int*)address;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yfe)) = value;
			}
		}

		/// <summary>
		/// Second List of int field, through yff, with the same null and write-barrier handling as
		/// Indices.
		/// </summary>
		public unsafe List<int> Relics
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yff);
				nint pointer = *(nint*)address;
				return pointer == 0 ? null : Il2CppObjectPool.Get<List<int>>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yff), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte bool field through yfg.
		/// </summary>
		public unsafe bool IsDirty
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yfg);
				return *(bool*)address;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yfg)) = value;
			}
		}

		/// <summary>
		/// Wrapper for a native state-machine struct nested in HotelData; since it derives from
		/// ValueType, the wrapper refers to a boxed instance and members reach the struct data
		/// inside it.
		/// </summary>
		[ObfuscatedName("HotelModule.qv+<JumpThisBidding>d__62")]
		public sealed class _JumpThisBidding_d__62 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles filled by the static constructor; every property and method below reads
			/// through them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_Awaiter;

			/// <summary>
			/// Method handles for MoveNext and SetStateMachine, resolved by metadata token.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _JumpThisBidding_d__62()
			{
				// The nested class is found by name under HotelData's class pointer, so
				// HotelData's class pointer must be set before this runs.
				Il2CppClassPointerStore<_JumpThisBidding_d__62>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "<JumpThisBidding>d__62");
				// Initialising the class first makes its static data ready before any field lookup
				// or invoke.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_JumpThisBidding_d__62>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpThisBidding_d__62>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpThisBidding_d__62>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpThisBidding_d__62>.NativeClassPtr, "<>4__this");
				// The awaiter is looked up under the field name ycq and exposed as Awaiter.
				NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpThisBidding_d__62>.NativeClassPtr, "ycq");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JumpThisBidding_d__62>.NativeClassPtr, 100667853);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JumpThisBidding_d__62>.NativeClassPtr, 100667854);
			}

			/// <summary>
			/// Runs the next step of the native state machine.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94107, XrefRangeEnd = 94125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Early null check: the result is discarded, but a wrapper with no native object
				// fails here before any native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// Methods on a value type take a pointer to the struct data, so the boxed object
				// is unboxed and that pointer is passed as the target; no arguments are passed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
				// A non-zero exception pointer written by the invoke is rethrown as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// One stack slot for the single argument, valid only for this call.
				nint* arguments = stackalloc nint[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				// Passes the argument slot to the native method, with the unboxed struct as target
				// as in MoveNext.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object without allocating.
			/// </summary>
			public _JumpThisBidding_d__62(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed native instance of the nested class.
			/// </summary>
			public _JumpThisBidding_d__62() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_JumpThisBidding_d__62>.NativeClassPtr))
			{
			}

			/// <summary>
			/// State counter of the machine, read and written in place inside the boxed struct.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)address;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only; the builder struct cannot be replaced through this wrapper.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// Boxes the builder value found at the field address into a new wrapper.
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, address));
				}
			}

			/// <summary>
			/// Back-reference to the owning HotelData.
			/// </summary>
			public unsafe HotelData __4__this
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint pointer = *(nint*)address;
					// Zero reads as null, otherwise the pool gives the wrapper for that HotelData.
					return pointer == 0 ? null : Il2CppObjectPool.Get<HotelData>(pointer);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier like other reference fields; null clears
					// the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Getter only, boxing the awaiter value at the field address, as the builder getter
			/// does.
			/// </summary>
			public unsafe TaskAwaiter Awaiter
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Awaiter);
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, address));
				}
			}
		}

		[ObfuscatedName("HotelModule.qv+<RelicSelect>d__70")]
		public sealed partial class _RelicSelect_d__70 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle for the state field of this second nested type, used in the same way as in
			/// the type above.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for this type's builder field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Handle for this type's back-reference field to HotelData.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for this type's awaiter field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Awaiter;

			/// <summary>
			/// Handle for this type's MoveNext method.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for this type's SetStateMachine method.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
