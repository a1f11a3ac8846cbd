/*
 * Wraps a native IL2CPP object of class PieChartMesh, a Unity UI Graphic, so managed code can read
 * and write its fields and call its methods. The static constructor resolves the class pointer
 * once, then field handles by native field name and method handles by metadata token. Every
 * instance accessor finds its field by adding the field's byte offset to the object's native base
 * pointer. Reference-typed fields are read back as pooled wrappers (null when the stored pointer
 * is zero) and written through the GC write barrier, while float fields are read and written
 * directly. Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace GameInterop;

public class PieChartMesh : Graphic
{
	/// <summary>
	/// Field handles like this one are filled in by the static constructor and only ever passed to
	/// il2cpp_field_get_offset or il2cpp_field_static_get_value; they are not addresses of data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SliceValues;

	private static readonly IntPtr NativeFieldInfoPtr_Vertices;

	private static readonly IntPtr NativeFieldInfoPtr_OuterRadius;

	private static readonly IntPtr NativeFieldInfoPtr_InnerRadius;

	private static readonly IntPtr NativeFieldInfoPtr_colors;

	private static readonly IntPtr NativeFieldInfoPtr_txtPostion;

	private static readonly IntPtr NativeFieldInfoPtr_Triangles;

	private static readonly IntPtr NativeFieldInfoPtr_SegmentCount;

	/// <summary>
	/// Method handles like this one are resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke, either directly or through a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSlices_Public_Void_List_1_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebuildSlices_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSlices_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillVertices_Private_Void_VertexHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawSlice_Private_Void_VertexHelper_Vector3_Single_Color32_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawRingSlice_Public_Void_VertexHelper_Vector3_Single_Single_Color32_Color_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddQuad_Public_Void_VertexHelper_Vector3_Vector3_Vector3_Vector3_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddGradientQuad_Public_Void_VertexHelper_Vector3_Vector3_Vector3_Vector3_Color32_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTriangle_Public_Void_VertexHelper_Vector3_Vector3_Vector3_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddGradientTriangle_Public_Void_VertexHelper_Vector3_Vector3_Vector3_Color32_Color32_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds the native list behind SliceValues; the getter maps a zero pointer to null and
	/// otherwise returns a wrapper from Il2CppObjectPool for that pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> SliceValues
	{
		get
		{
			// The field's address is the object's native base pointer plus the byte offset the
			// runtime reports for the field.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SliceValues));
			// The field stores a pointer to the list object, so one dereference yields the list's
			// own native address.
			IntPtr value = *(IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<float> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A reference stored into a heap object goes through il2cpp_gc_wbarrier_set_field so
			// the garbage collector records the new reference; a plain pointer write would skip
			// that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SliceValues)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as SliceValues, for a native array of UIVertex structs.
	/// </summary>
	public unsafe Il2CppStructArray<UIVertex> Vertices
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices));
			IntPtr value = *(IntPtr*)fieldAddress;
			Il2CppStructArray<UIVertex> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<UIVertex>>(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A float is stored inline in the object, so it is read and written by a direct dereference at
	/// base plus offset, with no null case and no write barrier.
	/// </summary>
	public unsafe float OuterRadius
	{
		get
		{
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OuterRadius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OuterRadius)) = value;
		}
	}

	/// <summary>
	/// Same inline float access as OuterRadius, at this field's own offset.
	/// </summary>
	public unsafe float InnerRadius
	{
		get
		{
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRadius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRadius)) = value;
		}
	}

	/// <summary>
	/// Same pointer-field pattern as SliceValues, for a native array of Color structs.
	/// </summary>
	public unsafe Il2CppStructArray<Color> colors
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors));
			IntPtr value = *(IntPtr*)fieldAddress;
			Il2CppStructArray<Color> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Color>>(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pointer-field pattern, for a native array whose elements are references to
	/// TextMeshProUGUI objects.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextMeshProUGUI> txtPostion
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPostion));
			IntPtr value = *(IntPtr*)fieldAddress;
			Il2CppReferenceArray<TextMeshProUGUI> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPostion)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pointer-field pattern, for a native array of ints.
	/// </summary>
	public unsafe Il2CppStructArray<int> Triangles
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Triangles));
			IntPtr value = *(IntPtr*)fieldAddress;
			Il2CppStructArray<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Triangles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static field has no instance address, so its value is copied out by the runtime into a
	/// local; the property is read-only.
	/// </summary>
	public static unsafe int SegmentCount
	{
		get
		{
			// The local starts at 0 and serves as the buffer that il2cpp_field_static_get_value
			// writes the int into.
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SegmentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Forwards to the native OnPopulateMesh, passing the VertexHelper as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43517, XrefRangeEnd = 43520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPopulateMesh(VertexHelper vh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)vh);
		// il2cpp_object_get_virtual_method resolves the implementation for this object's actual
		// native class before the call, so an override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
		// The native call reports a thrown exception through the out pointer; a nonzero value is
		// raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native RebuildSlices with no arguments, so the argument array is null, and calls
	/// the resolved method directly without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43539, XrefRangeEnd = 43544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildSlices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildSlices_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native ClearSlices the same way as RebuildSlices: no arguments, direct call,
	/// native exception rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43544, XrefRangeEnd = 43557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSlices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSlices_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposes the native FillVertices, which its handle name marks as private, by invoking it
	/// directly with the VertexHelper as its single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 43572, RefRangeEnd = 43573, XrefRangeStart = 43557, XrefRangeEnd = 43572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FillVertices(VertexHelper vertexHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)vertexHelper);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillVertices_Private_Void_VertexHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; it runs no native constructor and allocates
	/// nothing.
	/// </summary>
	public PieChartMesh(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and then runs its native parameterless
	/// constructor. Allocation by il2cpp_object_new alone leaves the fields zeroed until that
	/// constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43658, XrefRangeEnd = 43680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PieChartMesh()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PieChartMesh()
	{
		// The class pointer must be set first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PieChartMesh");
		// Initializing the class runs its native static setup, so the static field read by
		// SegmentCount holds its value before anything reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr);
		// Fields are found by their native names, which for several members differ from the
		// property names here; each string must match the native metadata exactly.
		NativeFieldInfoPtr_SliceValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, "weg");
		NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, "weh");
		NativeFieldInfoPtr_OuterRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, "wei");
		NativeFieldInfoPtr_InnerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, "wej");
		NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, "colors");
		NativeFieldInfoPtr_txtPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, "txtPostion");
		NativeFieldInfoPtr_Triangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, "wek");
		NativeFieldInfoPtr_SegmentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, "wel");
		// Methods are found by metadata token, not by name; each token has to correspond to the
		// native method whose signature the handle's field name spells out.
		NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, 100664957);
		NativeMethodInfoPtr_SetSlices_Public_Void_List_1_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, 100664958);
		NativeMethodInfoPtr_RebuildSlices_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, 100664959);
		NativeMethodInfoPtr_ClearSlices_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, 100664960);
		NativeMethodInfoPtr_FillVertices_Private_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, 100664961);
		NativeMethodInfoPtr_DrawSlice_Private_Void_VertexHelper_Vector3_Single_Color32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, 100664962);
		NativeMethodInfoPtr_DrawRingSlice_Public_Void_VertexHelper_Vector3_Single_Single_Color32_Color_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, 100664963);
		NativeMethodInfoPtr_AddQuad_Public_Void_VertexHelper_Vector3_Vector3_Vector3_Vector3_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, 100664964);
		NativeMethodInfoPtr_AddGradientQuad_Public_Void_VertexHelper_Vector3_Vector3_Vector3_Vector3_Color32_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, 100664965);
		NativeMethodInfoPtr_AddTriangle_Public_Void_VertexHelper_Vector3_Vector3_Vector3_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, 100664966);
		NativeMethodInfoPtr_AddGradientTriangle_Public_Void_VertexHelper_Vector3_Vector3_Vector3_Color32_Color32_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, 100664967);
		// The constructor handle resolved last is the one the parameterless constructor invokes
		// after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartMesh>.NativeClassPtr, 100664968);
	}
}
