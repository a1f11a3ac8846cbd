/*
 * Wraps a native 64-bit value type so managed code can reach its static state, its constants and
 * its raw layout. The static constructor resolves the native class, forces its static
 * initialization and caches field and method handles that every other member uses. Reference-typed
 * static fields are read into pointers and mapped to pooled wrappers, while ZeroValue and MaxValue
 * copy whole struct values straight out of native static storage. RunStaticInit invokes the native
 * static initializer and rethrows any native failure. Three longs at fixed offsets mirror the
 * native layout.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Il2CppLogicMath
{
	/// <summary>
	/// Explicit offsets give three 8-byte longs at 0, 8 and 16, a 24-byte layout that lets a native
	/// SmartLong be copied directly into LowWord, MidWord and HighWord.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SmartLong
	{
		/// <summary>
		/// Runs before any static member of SmartLong is first used, so the handles are ready for
		/// every property and for RunStaticInit; the class pointer comes first because all field
		/// and method lookups need it.
		/// </summary>
		static SmartLong()
		{
			Il2CppClassPointerStore<SmartLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LogicMath", "SmartLong");
			// Makes the native static initializer run first, so the static fields read below,
			// including the zero and MaxValue constants, already hold their set values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmartLong>.NativeClassPtr);
			// Fields are matched by native name; the first five names map in order onto
			// SharedObject, LongValues, LowWord, MidWord and HighWord, and the last two back
			// ZeroValue and MaxValue.
			SmartLong.NativeFieldInfoPtr_SharedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, "zgb");
			SmartLong.NativeFieldInfoPtr_LongValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, "zgc");
			SmartLong.NativeFieldInfoPtr_LowWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, "zgd");
			SmartLong.NativeFieldInfoPtr_MidWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, "zge");
			SmartLong.NativeFieldInfoPtr_HighWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, "zgf");
			SmartLong.NativeFieldInfoPtr_ZeroValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, "zero");
			SmartLong.NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, "MaxValue");
			// Methods are resolved by metadata token, consecutive from 100669209 to 100669224; the
			// two Equals and two CompareTo overloads each get their own token and handle.
			SmartLong.NativeMethodInfoPtr_RunStaticInit_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, 100669209);
			SmartLong.NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, 100669210);
			SmartLong.NativeMethodInfoPtr_ToInt64_Public_Static_Int64_SmartLong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, 100669211);
			SmartLong.NativeMethodInfoPtr_FromInt64_Public_Static_SmartLong_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, 100669212);
			SmartLong.NativeMethodInfoPtr_ComparisonOperation1_Public_Static_Boolean_SmartLong_SmartLong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, 100669213);
			SmartLong.NativeMethodInfoPtr_ComparisonOperation2_Public_Static_Boolean_SmartLong_SmartLong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, 100669214);
			SmartLong.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, 100669215);
			SmartLong.NativeMethodInfoPtr_ComparisonOperation3_Public_Static_Boolean_SmartLong_SmartLong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, 100669216);
			SmartLong.NativeMethodInfoPtr_ComparisonOperation4_Public_Static_Boolean_SmartLong_SmartLong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, 100669217);
			SmartLong.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, 100669218);
			SmartLong.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SmartLong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, 100669219);
			SmartLong.NativeMethodInfoPtr_EqualsValue_Public_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, 100669220);
			SmartLong.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, 100669221);
			SmartLong.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SmartLong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, 100669222);
			SmartLong.NativeMethodInfoPtr_CompareToValue_Public_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, 100669223);
			SmartLong.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartLong>.NativeClassPtr, 100669224);
		}

		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 123654, RefRangeEnd = 123655, XrefRangeStart = 123649, XrefRangeEnd = 123654)]
		public unsafe static void RunStaticInit()
		{
			// Holds any native exception pointer from the invoke and starts at zero, so a
			// successful call leaves nothing to raise.
			IntPtr intPtr = IntPtr.Zero;
			// The native target is a static method without parameters, so no instance and no
			// argument array are passed; the returned pointer is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SmartLong.NativeMethodInfoPtr_RunStaticInit_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
			// Raises a managed exception when the invoke reported one; placed after the call so
			// native failures are not lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the static reference field as a pointer, returning null for zero and otherwise the
		/// pooled managed wrapper for that native object.
		/// </summary>
		public unsafe static RandomState SharedObject
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SmartLong.NativeFieldInfoPtr_SharedObject, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RandomState>(intPtr);
			}
			set
			{
				// Writes the native pointer behind the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(SmartLong.NativeFieldInfoPtr_SharedObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as SharedObject, exposing a native long array as
		/// Il2CppStructArray&lt;long&gt;.
		/// </summary>
		public unsafe static Il2CppStructArray<long> LongValues
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SmartLong.NativeFieldInfoPtr_LongValues, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SmartLong.NativeFieldInfoPtr_LongValues, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native field holds a SmartLong inline, so its 24 bytes are copied straight into
		/// result; the explicit layout is what makes that copy land in the right fields.
		/// </summary>
		public unsafe static SmartLong ZeroValue
		{
			get
			{
				SmartLong result;
				IL2CPP.il2cpp_field_static_get_value(SmartLong.NativeFieldInfoPtr_ZeroValue, (void*)(&result));
				// Each read returns a fresh copy, so changing the returned value never changes the
				// native static field; there is no setter.
				return result;
			}
		}

		/// <summary>
		/// Read the same way as ZeroValue, by copying the inline native struct into a local, and
		/// likewise read-only.
		/// </summary>
		public unsafe static SmartLong MaxValue
		{
			get
			{
				SmartLong result;
				IL2CPP.il2cpp_field_static_get_value(SmartLong.NativeFieldInfoPtr_MaxValue, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// These offsets must match the native layout; moving one would shift which 8 bytes each
		/// field reads from a copied value.
		/// </summary>
		[FieldOffset(0)]
		public long LowWord;

		[FieldOffset(8)]
		public long MidWord;

		[FieldOffset(16)]
		public long HighWord;

		/// <summary>
		/// Native field handles, assigned once by the static constructor and never changed
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SharedObject;

		private static readonly IntPtr NativeFieldInfoPtr_LongValues;

		private static readonly IntPtr NativeFieldInfoPtr_LowWord;

		private static readonly IntPtr NativeFieldInfoPtr_MidWord;

		private static readonly IntPtr NativeFieldInfoPtr_HighWord;

		private static readonly IntPtr NativeFieldInfoPtr_ZeroValue;

		private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

		/// <summary>
		/// Native method handles resolved by token in the static constructor, one per native
		/// method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunStaticInit_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Public_Static_Int64_SmartLong_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromInt64_Public_Static_SmartLong_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComparisonOperation1_Public_Static_Boolean_SmartLong_SmartLong_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComparisonOperation2_Public_Static_Boolean_SmartLong_SmartLong_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComparisonOperation3_Public_Static_Boolean_SmartLong_SmartLong_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComparisonOperation4_Public_Static_Boolean_SmartLong_SmartLong_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SmartLong_0;

		private static readonly IntPtr NativeMethodInfoPtr_EqualsValue_Public_Boolean_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SmartLong_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareToValue_Public_Int32_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	}
}
