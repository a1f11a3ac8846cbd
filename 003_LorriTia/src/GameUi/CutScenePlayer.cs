/*
 * Wraps a native UI panel class so managed code can call its methods and read or write its fields
 * through the IL2CPP runtime API. The static constructor runs first: it resolves the native class,
 * then caches field handles and method handles in static readonly pointers. Each method wrapper
 * passes one of those handles, the object's native pointer and an argument array to
 * il2cpp_runtime_invoke. Any native exception is then rethrown in managed code. Each property adds
 * a field offset to the object's address to read a reference, and writes through the GC write
 * barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = Il2CppSystem.Object;
using Il2CppFoundation.UI;

namespace GameUi
{
	/// <summary>
	/// Managed proxy for a native panel object; each instance holds only a pointer to it, and all
	/// state lives in the native object reached through the cached field handles.
	/// </summary>
	public class CutScenePlayer : MenuPanel2
	{
		/// <summary>
		/// Unlike the other wrappers, this one resolves the method through the object's runtime
		/// class, so an override in a native subclass runs instead of this class's own body.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163931, XrefRangeEnd = 163963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnAfterOpen()
		{
			// The returned pointer is not used here; the call below fetches the native pointer
			// again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to a native exception object if the invoked method throws; it
			// stays zero on success.
			IntPtr exc = default;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* intPtr = null;
			// The invoke result is ignored since the native method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CutScenePlayer.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Converts a nonzero native exception pointer into a managed exception, so callers see
			// failures as ordinary throws rather than a silently skipped call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Begin directly through its cached handle, with no virtual lookup, so a
		/// native override would not be chosen here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163971, RefRangeEnd = 163972, XrefRangeStart = 163965, XrefRangeEnd = 163971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Begin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			// Same invoke pattern as OnAfterOpen, but with the method handle passed as is instead
			// of resolved through il2cpp_object_get_virtual_method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CutScenePlayer.NativeMethodInfoPtr_Begin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native FadeAway, which the cached handle marks as private, directly on this
		/// object with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163985, RefRangeEnd = 163986, XrefRangeStart = 163972, XrefRangeEnd = 163985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void FadeAway()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			// Non-virtual call to the private native method; it works because
			// il2cpp_runtime_invoke ignores managed access modifiers.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CutScenePlayer.NativeMethodInfoPtr_FadeAway_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class, hands its pointer to the pointer
		/// constructor, and then runs the native parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163986, XrefRangeEnd = 163990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CutScenePlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutScenePlayer>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* intPtr = null;
			// The native constructor runs only after the object has been allocated and bound to
			// this wrapper, so field initialisation happens on the same object the wrapper points
			// at.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CutScenePlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native private Reset directly with no arguments; any native exception is
		/// rethrown.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163990, XrefRangeEnd = 163994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CutScenePlayer.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native private Cleanup6 directly, following the same pattern as Reset.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163994, XrefRangeEnd = 163997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Cleanup6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CutScenePlayer.NativeMethodInfoPtr_Cleanup6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Binds this wrapper to an existing native object without allocating or constructing
		/// anything; other wrappers use it when they meet an object they did not create.
		/// </summary>
		public CutScenePlayer(IntPtr pointer) : base(pointer) {}
		/// <summary>
		/// Reference field wrapper: the getter reads the raw pointer stored in the native object,
		/// and the setter stores a new one. The same shape repeats for every reference property
		/// below.
		/// </summary>
		public unsafe Il2CppX2UITools.UIControlData ControlData
		{
			get
			{
				// The field address is the object base plus the offset reported for the cached
				// field handle, and the offset is asked for again on every access. If an offset
				// were 0x18, a base of 0x1000 would give 0x1018.
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer.NativeFieldInfoPtr_ControlData));
				// Reads the pointer-sized value at that address, which is the native reference
				// held by the field.
				IntPtr objectPointer = *(IntPtr*)ptr;
				Il2CppX2UITools.UIControlData result;
				// A zero pointer means the native field is empty, and it maps to null rather than
				// to a wrapper around address zero.
				if (objectPointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for the native pointer, typed
					// as the field's declared type.
					result = Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the native garbage collector learns
				// of the new reference. A plain pointer write could let it miss the object.
				// Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer.NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference to a native GameObject, read and written with the same offset and
		/// write-barrier pattern as ControlData.
		/// </summary>
		public unsafe UnityEngine.GameObject RootObject
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer.NativeFieldInfoPtr_RootObject));
				IntPtr objectPointer = *(IntPtr*)ptr;
				UnityEngine.GameObject result;
				if (objectPointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer.NativeFieldInfoPtr_RootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A second GameObject reference field with its own cached handle, so it is stored
		/// separately from RootObject.
		/// </summary>
		public unsafe UnityEngine.GameObject EffectObject
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer.NativeFieldInfoPtr_EffectObject));
				IntPtr objectPointer = *(IntPtr*)ptr;
				UnityEngine.GameObject result;
				if (objectPointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer.NativeFieldInfoPtr_EffectObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference to a Spine SkeletonGraphic component; null when the native field holds zero.
		/// </summary>
		public unsafe Il2CppSpine.Unity.SkeletonGraphic Skeleton
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer.NativeFieldInfoPtr_Skeleton));
				IntPtr objectPointer = *(IntPtr*)ptr;
				Il2CppSpine.Unity.SkeletonGraphic result;
				if (objectPointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSpine.Unity.SkeletonGraphic>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer.NativeFieldInfoPtr_Skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference to a UI Image component stored in the native object.
		/// </summary>
		public unsafe UnityEngine.UI.Image Background
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer.NativeFieldInfoPtr_Background));
				IntPtr objectPointer = *(IntPtr*)ptr;
				UnityEngine.UI.Image result;
				if (objectPointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer.NativeFieldInfoPtr_Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a native Action delegate object. Reading it returns a wrapper and does not invoke
		/// it. Assigning replaces the stored delegate and does not combine with it.
		/// </summary>
		public unsafe Il2CppSystem.Action OnComplete
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer.NativeFieldInfoPtr_OnComplete));
				IntPtr objectPointer = *(IntPtr*)ptr;
				Il2CppSystem.Action result;
				if (objectPointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer.NativeFieldInfoPtr_OnComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference to a CutSceneConfig object, wrapped through the pool like the other reference
		/// fields.
		/// </summary>
		public unsafe CutSceneConfig Config
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer.NativeFieldInfoPtr_Config));
				IntPtr objectPointer = *(IntPtr*)ptr;
				CutSceneConfig result;
				if (objectPointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CutSceneConfig>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer.NativeFieldInfoPtr_Config)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Wrapper for the state machine of the native async method Play. It derives from
		/// Il2CppSystem.ValueType, so the managed object wraps a boxed native struct.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Foundation.UI.bfe+<Play>d__10")]
		public sealed class _Play_d__10 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves the nested native class under the outer class pointer, runs its class
			/// initialisation, and then caches its field and method handles by name and token.
			/// </summary>
			static _Play_d__10()
			{
				// Looked up inside the outer class pointer, so the outer class must already be
				// resolved for this lookup to find the nested type.
				Il2CppClassPointerStore<CutScenePlayer._Play_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CutScenePlayer>.NativeClassPtr, "<Play>d__10");
				// Class initialisation runs before any field or method handle is requested from
				// it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutScenePlayer._Play_d__10>.NativeClassPtr);
				// The state field is an int that tells MoveNext where to resume. Like C# async
				// state machines in general, -1 means not yet suspended and -2 means finished.
				CutScenePlayer._Play_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutScenePlayer._Play_d__10>.NativeClassPtr, "<>1__state");
				CutScenePlayer._Play_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutScenePlayer._Play_d__10>.NativeClassPtr, "<>t__builder");
				CutScenePlayer._Play_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutScenePlayer._Play_d__10>.NativeClassPtr, "<>4__this");
				// The managed property is named Awaiter, but the lookup uses the field's native
				// name as written.
				CutScenePlayer._Play_d__10.NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutScenePlayer._Play_d__10>.NativeClassPtr, "bcjc");
				// Methods are found by metadata token rather than by name, so the token values
				// must match the native image.
				CutScenePlayer._Play_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutScenePlayer._Play_d__10>.NativeClassPtr, 100671287);
				CutScenePlayer._Play_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutScenePlayer._Play_d__10>.NativeClassPtr, 100671288);
			}

			/// <summary>
			/// Steps the Play state machine once. The native code runs until the next await that
			/// has not completed, or to the end of the method.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163907, XrefRangeEnd = 163931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* intPtr = null;
				// The instance is unboxed first because value-type methods expect a pointer to the
				// struct's data, not to the box header.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CutScenePlayer._Play_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes a state machine reference to the native SetStateMachine, using the same
			/// unboxed instance pointer as MoveNext.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// A one-slot argument array on the stack holds the single parameter as a native
				// object pointer, which is zero when stateMachine is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The slot's address is passed as the argument array, so the native method reads
				// its one parameter from that slot.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CutScenePlayer._Play_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Wraps an existing boxed native state machine given by its pointer.
			/// </summary>
			public _Play_d__10(IntPtr pointer) : base(pointer) {}
			/// <summary>
			/// Allocates a fresh boxed instance of the nested native class with no constructor
			/// invoked, so its fields start at their zero values.
			/// </summary>
			public _Play_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutScenePlayer._Play_d__10>.NativeClassPtr)) {}

			/// <summary>
			/// Read and written directly as a 32-bit int at the field offset; no write barrier is
			/// needed because the field holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer._Play_d__10.NativeFieldInfoPtr___1__state));
					// Dereferences the field address as an int, so the value is read straight from
					// the native memory.
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer._Play_d__10.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			/// <summary>
			/// The builder is an AsyncVoidMethodBuilder, so Play returns void and callers cannot
			/// await its completion through a task.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer._Play_d__10.NativeFieldInfoPtr___t__builder));
					// Boxes the struct found at the field address into a new native object and
					// wraps it. No setter is provided for this field.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Back reference to the CutScenePlayer instance on which Play runs; zero maps to null
			/// like the outer properties.
			/// </summary>
			public unsafe CutScenePlayer __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer._Play_d__10.NativeFieldInfoPtr___4__this));
					IntPtr objectPointer = *(IntPtr*)ptr;
					CutScenePlayer result;
					if (objectPointer == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CutScenePlayer>(objectPointer);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer._Play_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the TaskAwaiter of the await currently pending; it is read by boxing the bytes
			/// at the field address, the same way as the builder.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter Awaiter
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CutScenePlayer._Play_d__10.NativeFieldInfoPtr_Awaiter));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
				}
			}
			/// <summary>
			/// Field handles for the nested state machine, set once in its static constructor and
			/// read-only afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_Awaiter;
			/// <summary>
			/// Method handles for MoveNext and SetStateMachine, passed to il2cpp_runtime_invoke by
			/// the wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
		/// <summary>
		/// Runs once before any member of the class is used, and fills every static handle the
		/// wrappers and properties depend on.
		/// </summary>
		static CutScenePlayer()
		{
			// Finds the native class by assembly, namespace and class name; every later lookup
			// here takes this pointer.
			Il2CppClassPointerStore<CutScenePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bfe");
			// Initialises the native class before its fields and methods are queried, so their
			// handles refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutScenePlayer>.NativeClassPtr);
			// Each field handle is looked up by its native name, and each property later turns the
			// handle into an offset.
			CutScenePlayer.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutScenePlayer>.NativeClassPtr, "bcjd");
			CutScenePlayer.NativeFieldInfoPtr_RootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutScenePlayer>.NativeClassPtr, "bcje");
			CutScenePlayer.NativeFieldInfoPtr_EffectObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutScenePlayer>.NativeClassPtr, "bcjf");
			CutScenePlayer.NativeFieldInfoPtr_Skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutScenePlayer>.NativeClassPtr, "bcjg");
			CutScenePlayer.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutScenePlayer>.NativeClassPtr, "bcjh");
			CutScenePlayer.NativeFieldInfoPtr_OnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutScenePlayer>.NativeClassPtr, "bcji");
			CutScenePlayer.NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutScenePlayer>.NativeClassPtr, "bcjj");
			// Method handles are fetched by consecutive metadata tokens, one for each native
			// method, including two that no wrapper here invokes.
			CutScenePlayer.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutScenePlayer>.NativeClassPtr, 100671279);
			CutScenePlayer.NativeMethodInfoPtr_Step_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutScenePlayer>.NativeClassPtr, 100671280);
			CutScenePlayer.NativeMethodInfoPtr_FadeImage_Private_Void_Image_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutScenePlayer>.NativeClassPtr, 100671281);
			CutScenePlayer.NativeMethodInfoPtr_Begin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutScenePlayer>.NativeClassPtr, 100671282);
			CutScenePlayer.NativeMethodInfoPtr_FadeAway_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutScenePlayer>.NativeClassPtr, 100671283);
			CutScenePlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutScenePlayer>.NativeClassPtr, 100671284);
			CutScenePlayer.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutScenePlayer>.NativeClassPtr, 100671285);
			CutScenePlayer.NativeMethodInfoPtr_Cleanup6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutScenePlayer>.NativeClassPtr, 100671286);
		}
		/// <summary>
		/// Field handles shared by all instances; only the static constructor writes them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ControlData;
		private static readonly IntPtr NativeFieldInfoPtr_RootObject;
		private static readonly IntPtr NativeFieldInfoPtr_EffectObject;
		private static readonly IntPtr NativeFieldInfoPtr_Skeleton;
		private static readonly IntPtr NativeFieldInfoPtr_Background;
		private static readonly IntPtr NativeFieldInfoPtr_OnComplete;
		private static readonly IntPtr NativeFieldInfoPtr_Config;
		/// <summary>
		/// Method handles shared by all instances, used as the first argument to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Step_Private_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FadeImage_Private_Void_Image_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_FadeAway_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Cleanup6_Private_Void_0;
	}
}
