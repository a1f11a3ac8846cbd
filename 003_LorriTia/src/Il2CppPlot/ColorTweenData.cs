/*
 * Wraps a native object of the runtime class Plot.ColorTweenData from Assembly-CSharp.dll and
 * exposes its duration, fromStart, startValue and endValue fields as properties. The static
 * constructor resolves the class pointer and the field and constructor handles once. Each property
 * then reads or writes its field in place, at the native object's address plus the field offset,
 * so the wrapper keeps no copy of the data. The parameterless constructor creates a new native
 * object, while the pointer constructor only wraps one that already exists.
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
using UnityEngine.Events;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppPlot;

[global::System.Serializable]
public class ColorTweenData : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189428, XrefRangeEnd = 189431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColorTweenData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorTweenData>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor. When it is non-zero,
		// RaiseExceptionIfNecessary rethrows it as a managed exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ColorTweenData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float duration
	{
		get
		{
			// The offset is looked up on every access and added to the object address. For
			// example, an object at address A with a field offset of 16 is read at A + 16.
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	public unsafe bool fromStart
	{
		get
		{
			return *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromStart));
		}
		set
		{
			*(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromStart)) = value;
		}
	}

	public unsafe Color startValue
	{
		get
		{
			// Color is a struct copied out of the native field, so changing a returned value
			// leaves the object untouched until it is assigned back through the setter.
			return *(Color*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startValue));
		}
		set
		{
			*(Color*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startValue)) = value;
		}
	}

	public unsafe Color endValue
	{
		get
		{
			return *(Color*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue));
		}
		set
		{
			*(Color*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue)) = value;
		}
	}

	static ColorTweenData()
	{
		// The class pointer must be resolved and the class initialized first, because every field
		// and method lookup below takes that pointer.
		Il2CppClassPointerStore<ColorTweenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "ColorTweenData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorTweenData>.NativeClassPtr);
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorTweenData>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_fromStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorTweenData>.NativeClassPtr, "fromStart");
		NativeFieldInfoPtr_startValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorTweenData>.NativeClassPtr, "startValue");
		NativeFieldInfoPtr_endValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorTweenData>.NativeClassPtr, "endValue");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorTweenData>.NativeClassPtr, 100673181);
	}

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_fromStart;

	private static readonly IntPtr NativeFieldInfoPtr_startValue;

	private static readonly IntPtr NativeFieldInfoPtr_endValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
