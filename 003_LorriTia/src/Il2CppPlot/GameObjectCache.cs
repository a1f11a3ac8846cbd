/*
 * Wraps a native IL2CPP class so managed code can reach it. The static constructor looks up the
 * class, one static field and four methods in Assembly-CSharp.dll and stores their pointers, and
 * every later member works through those pointers. The property reads and writes the native static
 * dictionary field. The static methods and the parameterless constructor call native methods
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. Returned native
 * object pointers become managed wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;


namespace Il2CppPlot
{
	public class GameObjectCache : Il2CppSystem.Object
	{
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> CachedObjects
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's current object pointer into intPtr; a zero pointer
				// means the native field holds no dictionary.
				IL2CPP.il2cpp_field_static_get_value(GameObjectCache.NativeFieldInfoPtr_bdhk, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> dictionary;
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				// Writes the wrapper's native pointer into the field, so native code and managed
				// callers share the same dictionary object.
				IL2CPP.il2cpp_field_static_set_value(GameObjectCache.NativeFieldInfoPtr_bdhk, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173461, XrefRangeEnd = 173487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GameObject FindObject(string name)
		{
			IntPtr intPtr = default(IntPtr);
			// The one argument goes in a one-slot pointer array holding the name converted to a
			// native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// The method is static, so the instance pointer is zero; intPtr receives any exception
			// object raised by the native call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameObjectCache.NativeMethodInfoPtr_mar_Public_Static_GameObject_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// Throws on the managed side if the native call reported an exception, before the
			// result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			// A zero result means the native method returned null, so no wrapper is created.
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173487, XrefRangeEnd = 173519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ProcessPending()
		{
			IntPtr intPtr = default(IntPtr);
			// The native method takes no arguments, so a null argument array is passed.
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameObjectCache.NativeMethodInfoPtr_mas_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 173543, RefRangeEnd = 173544, XrefRangeStart = 173519, XrefRangeEnd = 173543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameObjectCache.NativeMethodInfoPtr_mat_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObjectCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectCache>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The chained constructor has already allocated the native object; this call runs the
			// native constructor on it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameObjectCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public GameObjectCache(IntPtr pointer)
			: base(pointer)
		{
		}

		static GameObjectCache()
		{
			// Runs before any other member, so the pointer fields below are set before the
			// property or methods use them; class_init runs the native static initializer.
			Il2CppClassPointerStore<GameObjectCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "biv");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectCache>.NativeClassPtr);
			GameObjectCache.NativeFieldInfoPtr_bdhk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectCache>.NativeClassPtr, "bdhk");
			// Methods are resolved by metadata token, so these exact token values must match the
			// loaded assembly.
			GameObjectCache.NativeMethodInfoPtr_mar_Public_Static_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectCache>.NativeClassPtr, 100672101);
			GameObjectCache.NativeMethodInfoPtr_mas_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectCache>.NativeClassPtr, 100672102);
			GameObjectCache.NativeMethodInfoPtr_mat_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectCache>.NativeClassPtr, 100672103);
			GameObjectCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectCache>.NativeClassPtr, 100672104);
		}

		/// <summary>
		/// Set once by the static constructor and read-only after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bdhk;

		private static readonly IntPtr NativeMethodInfoPtr_mar_Public_Static_GameObject_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_mas_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_mat_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
