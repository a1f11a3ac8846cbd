/*
 * Exposes a native IL2CPP event class and its nested closure class to managed code as thin proxies
 * that each hold a pointer to a native object. The static constructors resolve the native class,
 * field and method handles once. The constructors, Run, Reset and the properties then use those
 * handles, either by invoking the native method through il2cpp_runtime_invoke or by reading and
 * writing field memory at its runtime offset. Any native exception comes back through exc and is
 * rethrown in managed code after each call. The closure finds its own class inside the outer one,
 * so the outer class pointer must be resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using LorriTia;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppHotelModule.Event;

public class CountedNpcEvent : NpcEventBase
{
	public sealed class CountClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor.
		/// </summary>
		public CountClosure(nint pointer) : base(pointer)
		{
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CountClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CountClosure>.NativeClassPtr))
		{
			// The base call has already allocated the native object; this runs its parameterless
			// native constructor on it, and a nonzero exc afterwards means the native code threw,
			// which RaiseExceptionIfNecessary turns into a managed exception.
			nint exc = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103823, XrefRangeEnd = 103825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			nint exc = 0;
			// No arguments are passed; the native Reset runs against this object, and any
			// exception it raises surfaces here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe CountedNpcEvent Owner
		{
			get
			{
				// The offset is fetched from the field handle on every access rather than cached;
				// for example, with the object at base B and an offset of 16, the reference is
				// read from B+16.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				nint value = *(nint*)((byte*)num + num2);
				// A zero pointer means the native field is null, so no wrapper is made; otherwise
				// the pool supplies a managed CountedNpcEvent for that address.
				return (value == 0) ? null : Il2CppObjectPool.Get<CountedNpcEvent>(value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw write so the collector sees
				// the new reference; a null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Count
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
				// Count is a plain int in native memory, so it is read directly, and the setter
				// below writes it without a write barrier.
				return *(int*)((byte*)num + num2);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeFieldInfoPtr_Count;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Internal_Void_0;

		static unsafe CountClosure()
		{
			// Looks up the nested type sz inside the outer native class, so the outer class
			// pointer must already be set; class_init then runs before any field or method handle
			// is taken from the class.
			Il2CppClassPointerStore<CountedNpcEvent.CountClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CountedNpcEvent>.NativeClassPtr, "sz");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountClosure>.NativeClassPtr);
			CountClosure.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountClosure>.NativeClassPtr, "ynb");
			CountClosure.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountClosure>.NativeClassPtr, "ync");
			// Method handles are resolved by metadata token against the nested class, not by name.
			CountClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountedNpcEvent.CountClosure>.NativeClassPtr, 100668353);
			CountClosure.NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountedNpcEvent.CountClosure>.NativeClassPtr, 100668354);
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Private_Void_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103825, XrefRangeEnd = 103844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Run()
	{
		// The result is discarded; this call stops Run early when the wrapper has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = 0;
		// Resolves Run on the object's runtime class instead of using the stored handle directly,
		// so an override in a native subclass is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103676, RefRangeEnd = 103677, XrefRangeStart = 103676, XrefRangeEnd = 103677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CountedNpcEvent(NpcEvent a)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CountedNpcEvent>.NativeClassPtr))
	{
		// The native constructor takes one argument, passed as a one-slot pointer array on the
		// stack; a null a is passed as a zero pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(a);
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CountedNpcEvent(nint pointer)
		: base(pointer)
	{
	}

	static CountedNpcEvent()
	{
		// Binds this wrapper to native class ta in HotelModule.Event of Assembly-CSharp.dll; every
		// later handle lookup in this class, and the nested class lookup, depends on this pointer.
		Il2CppClassPointerStore<CountedNpcEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Event", "ta");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountedNpcEvent>.NativeClassPtr);
		CountedNpcEvent.NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountedNpcEvent>.NativeClassPtr, 100668350);
		CountedNpcEvent.NativeMethodInfoPtr_Run_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountedNpcEvent>.NativeClassPtr, 100668351);
		CountedNpcEvent.NativeMethodInfoPtr_Apply_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountedNpcEvent>.NativeClassPtr, 100668352);
	}
}
