/*
 * Wraps a native UI mesh effect whose ModifyMesh override receives a VertexHelper while a
 * graphic's mesh is rebuilt and forwards it to the native implementation. An instance can be
 * created from managed code, which allocates a native object and runs its native constructor, or
 * it can wrap an existing pointer. All instances share one list of UIVertex values through a
 * native static field. The static constructor resolves the class, that field and both method
 * handles before any of them are used.
 */
using System;
using System.Collections.Generic;
namespace UnityEngine.UI
{
	public class ShaderOutLine : BaseMeshEffect
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126007, XrefRangeEnd = 126067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void ModifyMesh(UnityEngine.UI.VertexHelper vh)
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __exception = default(System.IntPtr);
				// Single argument slot for the vertex helper; a null vh is passed as a zero
				// pointer.
				var __params = stackalloc IntPtr[1];
				__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vh);
				// The override is looked up on this object's runtime class, so a native subclass
				// that overrides ModifyMesh has its own version called.
				var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return;
			}
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public ShaderOutLine() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderOutLine>.NativeClassPtr))
		{
			unsafe
			{
				var __exception = default(System.IntPtr);
				var __params = (System.IntPtr*)null;
				// The this(...) chain has already allocated the native object with
				// il2cpp_object_new; this call runs the native constructor on it.
				var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return;
			}
		}
		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public ShaderOutLine(System.IntPtr pointer) : base(pointer) { }
		public static Il2CppSystem.Collections.Generic.List<UnityEngine.UIVertex> Vertices
		{
			get
			{
				unsafe
				{
					var __ptr = default(System.IntPtr);
					// The static field's value is copied into __ptr; there is no instance, so no
					// offset is added.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Vertices, &__ptr);
					return __ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UIVertex>>(__ptr);
				}
			}
			set
			{
				unsafe
				{
					// Stores into the shared static field, so every instance sees the change; null
					// clears it.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Vertices, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_Vertices;
		private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static ShaderOutLine()
		{
			// Resolves the class by assembly, namespace and name; the lookups that follow all read
			// this pointer, so it must be set first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderOutLine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI", "ShaderOutLine");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderOutLine>.NativeClassPtr);
			// Field handle for the shared vertex list, looked up by its native field name.
			NativeFieldInfoPtr_Vertices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderOutLine>.NativeClassPtr, "zhh");
			NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderOutLine>.NativeClassPtr, 100669389);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderOutLine>.NativeClassPtr, 100669390);
		}
	}
}
