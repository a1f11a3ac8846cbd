/*
 * Gives managed code read and write access to a single static float array field of a native
 * LogicMath class. The field handle is resolved once in the static constructor, after native class
 * initialisation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLogicMath;

public abstract class MathTables : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Table;

	static MathTables()
	{
		Il2CppClassPointerStore<MathTables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LogicMath", "wl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathTables>.NativeClassPtr);
		NativeFieldInfoPtr_Table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathTables>.NativeClassPtr, "zfv");
	}

	public MathTables(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns a wrapper over the native array itself, so element writes are seen by native code; a
	/// zero pointer maps to null.
	/// </summary>
	public unsafe static Il2CppStructArray<float> Table
	{
		get
		{
			Unsafe.SkipInit(out IntPtr value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Table, &value);
			return ((long)value) switch
			{
				0L => null, 
				var intPtr => Il2CppObjectPool.Get<Il2CppStructArray<float>>((IntPtr)intPtr), 
			};
		}
		[param: In]
		set
		{
			// Stores the wrapper's native pointer in the static field, replacing the array that
			// native code uses.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Table, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
