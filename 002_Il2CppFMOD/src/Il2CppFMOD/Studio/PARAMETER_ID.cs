/*
 * Represents the native FMOD Studio PARAMETER_ID value as an eight-byte struct of two unsigned
 * words, and binds it to its IL2CPP class and field handles on first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMOD.Studio;

/// <summary>
/// Explicit layout fixes data1 at byte 0 and data2 at byte 4.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PARAMETER_ID
{
	private static readonly IntPtr NativeFieldInfoPtr_data1;

	private static readonly IntPtr NativeFieldInfoPtr_data2;

	[FieldOffset(0)]
	public uint data1;

	[FieldOffset(4)]
	public uint data2;

	static PARAMETER_ID()
	{
		Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "PARAMETER_ID");
		// Runs the class's static initializer in the runtime before its field handles are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr);
		NativeFieldInfoPtr_data1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr, "data1");
		NativeFieldInfoPtr_data2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr, "data2");
	}
}
