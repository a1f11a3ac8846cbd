/*
 * Exposes a native LogicMath class to managed code by reading its static fields through the IL2CPP
 * runtime and by calling one of its static methods. The static constructor runs first on any
 * access. It finds the native class, runs that class's native static initialisation, then stores a
 * field-info handle for each static field and a method-info handle for each listed native method,
 * the latter looked up by metadata token. Every getter reads the live native static storage on
 * each call, so values written by native code show up at once. The array property can also write
 * back, replacing the reference the native class holds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLogicMath;

/// <summary>
/// Abstract with only static members on the managed side, so an instance can only come from a
/// subclass wrapping an existing native object pointer through the IntPtr constructor.
/// </summary>
public abstract class MathConstants2 : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque handles to the native static fields, filled once in the static constructor by field
	/// name, so the getters never look a field up on each read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FloatValueOne;

	private static readonly IntPtr NativeFieldInfoPtr_FloatValueTwo;

	private static readonly IntPtr NativeFieldInfoPtr_FloatValueThree;

	private static readonly IntPtr NativeFieldInfoPtr_FloatValueFour;

	private static readonly IntPtr NativeFieldInfoPtr_FloatValueFive;

	private static readonly IntPtr NativeFieldInfoPtr_FloatValueSix;

	private static readonly IntPtr NativeFieldInfoPtr_FloatValueSeven;

	private static readonly IntPtr NativeFieldInfoPtr_FloatValueEight;

	private static readonly IntPtr NativeFieldInfoPtr_FloatValueNine;

	private static readonly IntPtr NativeFieldInfoPtr_FloatValueTen;

	private static readonly IntPtr NativeFieldInfoPtr_FloatValueEleven;

	private static readonly IntPtr NativeFieldInfoPtr_IntValue;

	private static readonly IntPtr NativeFieldInfoPtr_FloatValueTwelve;

	private static readonly IntPtr NativeFieldInfoPtr_FloatArray;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor; a handle is
	/// passed to il2cpp_runtime_invoke to call that native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method01_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method02_Public_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method03_Public_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method04_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method05_Public_Static_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method06_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method07_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method08_Public_Static_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method09_Public_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method10_Public_Static_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method11_Public_Static_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method12_Public_Static_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeInitialize_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method13_Public_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method14_Public_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method15_Public_Static_Void_byref_Single_byref_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method16_Public_Static_Single_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method17_Public_Static_Single_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method18_Public_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method19_Public_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method20_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method21_Public_Static_Int32_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method22_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method23_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method24_Public_Static_Int32_Il2CppStructArray_1_Int32_Int32_0;

	/// <summary>
	/// The class pointer must be stored first because every lookup below takes it as input, and no
	/// property or method in this wrapper works until this constructor has run.
	/// </summary>
	static MathConstants2()
	{
		// Looks the class up by assembly file, namespace and class name, and stores it in the
		// per-type pointer store that Il2CppInterop uses to tie this wrapper type to its native
		// class.
		Il2CppClassPointerStore<MathConstants2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LogicMath", "wj");
		// Runs the native class initialiser so the static fields hold their initialised values
		// before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathConstants2>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<MathConstants2>.NativeClassPtr;
		// Field names are matched exactly as they exist in the native class; each handle is
		// resolved once here and reused by its property.
		NativeFieldInfoPtr_FloatValueOne = IL2CPP.GetIl2CppField(classPtr, "zfe");
		NativeFieldInfoPtr_FloatValueTwo = IL2CPP.GetIl2CppField(classPtr, "zff");
		NativeFieldInfoPtr_FloatValueThree = IL2CPP.GetIl2CppField(classPtr, "zfg");
		NativeFieldInfoPtr_FloatValueFour = IL2CPP.GetIl2CppField(classPtr, "zfh");
		NativeFieldInfoPtr_FloatValueFive = IL2CPP.GetIl2CppField(classPtr, "zfi");
		NativeFieldInfoPtr_FloatValueSix = IL2CPP.GetIl2CppField(classPtr, "zfj");
		NativeFieldInfoPtr_FloatValueSeven = IL2CPP.GetIl2CppField(classPtr, "zfk");
		NativeFieldInfoPtr_FloatValueEight = IL2CPP.GetIl2CppField(classPtr, "zfl");
		NativeFieldInfoPtr_FloatValueNine = IL2CPP.GetIl2CppField(classPtr, "zfm");
		NativeFieldInfoPtr_FloatValueTen = IL2CPP.GetIl2CppField(classPtr, "zfn");
		NativeFieldInfoPtr_FloatValueEleven = IL2CPP.GetIl2CppField(classPtr, "zfo");
		NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(classPtr, "zfp");
		NativeFieldInfoPtr_FloatValueTwelve = IL2CPP.GetIl2CppField(classPtr, "zfq");
		NativeFieldInfoPtr_FloatArray = IL2CPP.GetIl2CppField(classPtr, "zfr");
		// The tokens are consecutive and follow the order in which the handles are declared; each
		// one selects a single native method of this class.
		NativeMethodInfoPtr_Method01_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669151);
		NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669152);
		NativeMethodInfoPtr_Method02_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669153);
		NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669154);
		NativeMethodInfoPtr_Method03_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669155);
		NativeMethodInfoPtr_Method04_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669156);
		NativeMethodInfoPtr_Method05_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669157);
		NativeMethodInfoPtr_Method06_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669158);
		NativeMethodInfoPtr_Method07_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669159);
		NativeMethodInfoPtr_Method08_Public_Static_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669160);
		NativeMethodInfoPtr_Method09_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669161);
		NativeMethodInfoPtr_Method10_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669162);
		NativeMethodInfoPtr_Method11_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669163);
		NativeMethodInfoPtr_Method12_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669164);
		NativeMethodInfoPtr_InvokeNativeInitialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669165);
		NativeMethodInfoPtr_Method13_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669166);
		NativeMethodInfoPtr_Method14_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669167);
		NativeMethodInfoPtr_Method15_Public_Static_Void_byref_Single_byref_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669168);
		NativeMethodInfoPtr_Method16_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669169);
		NativeMethodInfoPtr_Method17_Public_Static_Single_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669170);
		NativeMethodInfoPtr_Method18_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669171);
		NativeMethodInfoPtr_Method19_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669172);
		NativeMethodInfoPtr_Method20_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669173);
		NativeMethodInfoPtr_Method21_Public_Static_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669174);
		NativeMethodInfoPtr_Method22_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669175);
		NativeMethodInfoPtr_Method23_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669176);
		NativeMethodInfoPtr_Method24_Public_Static_Int32_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669177);
	}

	/// <summary>
	/// Calls the native static method behind this handle with no instance and no arguments; its
	/// return value is discarded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123203, XrefRangeEnd = 123212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeNativeInitialize()
	{
		// Receives a pointer to a native exception object if the call throws, and stays zero on
		// success.
		IntPtr exc = default(IntPtr);
		// Passes IntPtr.Zero as the instance because the target is static, and null for the
		// argument array because the method takes no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeInitialize_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
		// Turns a non-zero native exception pointer into a managed exception thrown here, so
		// native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public MathConstants2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every float getter follows this pattern: the runtime copies the native static field's four
	/// bytes into a local that is returned by value, so changing the returned float never changes
	/// the native field.
	/// </summary>
	public unsafe static float FloatValueOne
	{
		get
		{
			// SkipInit leaves the local unzeroed because the runtime call overwrites it completely
			// before it is returned.
			Unsafe.SkipInit(out float result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatValueOne, &result);
			return result;
		}
	}

	public unsafe static float FloatValueTwo
	{
		get
		{
			Unsafe.SkipInit(out float result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatValueTwo, &result);
			return result;
		}
	}

	public unsafe static float FloatValueThree
	{
		get
		{
			Unsafe.SkipInit(out float result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatValueThree, &result);
			return result;
		}
	}

	public unsafe static float FloatValueFour
	{
		get
		{
			Unsafe.SkipInit(out float result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatValueFour, &result);
			return result;
		}
	}

	public unsafe static float FloatValueFive
	{
		get
		{
			Unsafe.SkipInit(out float result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatValueFive, &result);
			return result;
		}
	}

	public unsafe static float FloatValueSix
	{
		get
		{
			Unsafe.SkipInit(out float result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatValueSix, &result);
			return result;
		}
	}

	public unsafe static float FloatValueSeven
	{
		get
		{
			Unsafe.SkipInit(out float result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatValueSeven, &result);
			return result;
		}
	}

	public unsafe static float FloatValueEight
	{
		get
		{
			Unsafe.SkipInit(out float result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatValueEight, &result);
			return result;
		}
	}

	public unsafe static float FloatValueNine
	{
		get
		{
			Unsafe.SkipInit(out float result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatValueNine, &result);
			return result;
		}
	}

	public unsafe static float FloatValueTen
	{
		get
		{
			Unsafe.SkipInit(out float result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatValueTen, &result);
			return result;
		}
	}

	public unsafe static float FloatValueEleven
	{
		get
		{
			Unsafe.SkipInit(out float result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatValueEleven, &result);
			return result;
		}
	}

	/// <summary>
	/// Uses the same copy-out pattern as the float getters, but reads a 32-bit int static field.
	/// </summary>
	public unsafe static int IntValue
	{
		get
		{
			Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntValue, &result);
			return result;
		}
	}

	public unsafe static float FloatValueTwelve
	{
		get
		{
			Unsafe.SkipInit(out float result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatValueTwelve, &result);
			return result;
		}
	}

	/// <summary>
	/// Holds a reference, not a value. The getter returns a wrapper around the same native array,
	/// so element writes made through it change what native code sees.
	/// </summary>
	public unsafe static Il2CppStructArray<float> FloatArray
	{
		get
		{
			// The static field stores an object pointer, so the runtime copies that pointer and
			// not the array contents.
			Unsafe.SkipInit(out IntPtr value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatArray, &value);
			// A zero pointer means the native field is null and maps to null; any other pointer
			// gets its wrapper from the object pool.
			return ((long)value) switch
			{
				0L => null, 
				var intPtr => Il2CppObjectPool.Get<Il2CppStructArray<float>>((IntPtr)intPtr), 
			};
		}
		// Replaces the native static reference with the pointer behind the given wrapper, so
		// native code then works on that array.
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FloatArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
