using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppLogicMath
{
	[StructLayout(LayoutKind.Explicit)]
	public struct Vector2Int
	{
		public unsafe static Vector2Int Zero
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 47154, RefRangeEnd = 47160, XrefRangeStart = 47154, XrefRangeEnd = 47160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppLogicMath.Vector2Int.NativeMethodInfoPtr_get_Zero_Public_Static_get_Vector2Int_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		static Vector2Int()
		{
			Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LogicMath", "Vector2Int");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr);
			global::Il2CppLogicMath.Vector2Int.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr, "X");
			global::Il2CppLogicMath.Vector2Int.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr, "Y");
			global::Il2CppLogicMath.Vector2Int.NativeMethodInfoPtr_get_Zero_Public_Static_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr, 100669246);
			global::Il2CppLogicMath.Vector2Int.NativeMethodInfoPtr_Public_Static_Vector2Int_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr, 100669247);
			global::Il2CppLogicMath.Vector2Int.NativeMethodInfoPtr_Public_Static_Vector2Int_Int32_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr, 100669248);
			global::Il2CppLogicMath.Vector2Int.NativeMethodInfoPtr_Public_Static_Vector2Int_Vector2Int_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr, 100669249);
			global::Il2CppLogicMath.Vector2Int.NativeMethodInfoPtr_Public_Static_Vector2Int_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr, 100669250);
			global::Il2CppLogicMath.Vector2Int.NativeMethodInfoPtr_Public_Static_Vector2Int_Vector2Int_Vector2Int_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr, 100669251);
			global::Il2CppLogicMath.Vector2Int.NativeMethodInfoPtr_Public_Static_Vector2Int_Vector2Int_Vector2Int_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr, 100669252);
			global::Il2CppLogicMath.Vector2Int.NativeMethodInfoPtr_Public_Static_Vector2Int_Vector2Int_Vector2Int_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr, 100669253);
			global::Il2CppLogicMath.Vector2Int.NativeMethodInfoPtr_Public_Static_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr, 100669254);
			global::Il2CppLogicMath.Vector2Int.NativeMethodInfoPtr_Public_Static_Boolean_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr, 100669255);
			global::Il2CppLogicMath.Vector2Int.NativeMethodInfoPtr_Public_Static_Boolean_Vector2Int_Vector2Int_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr, 100669256);
			global::Il2CppLogicMath.Vector2Int.NativeMethodInfoPtr_Public_Static_Boolean_Vector2Int_Vector2Int_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr, 100669257);
			global::Il2CppLogicMath.Vector2Int.NativeMethodInfoPtr_Public_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr, 100669258);
			global::Il2CppLogicMath.Vector2Int.NativeMethodInfoPtr_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr, 100669259);
			global::Il2CppLogicMath.Vector2Int.NativeMethodInfoPtr_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr, 100669260);
			global::Il2CppLogicMath.Vector2Int.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2Int>.NativeClassPtr, 100669261);
		}

		private static readonly IntPtr NativeFieldInfoPtr_X;

		[FieldOffset(0)]
		public int X;

		private static readonly IntPtr NativeFieldInfoPtr_Y;

		[FieldOffset(4)]
		public int Y;

		private static readonly IntPtr NativeMethodInfoPtr_get_Zero_Public_Static_get_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2Int_Vector2Int_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2Int_Int32_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2Int_Vector2Int_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2Int_Vector2Int_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2Int_Vector2Int_Vector2Int_1;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2Int_Vector2Int_Vector2Int_2;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2Int_Vector2Int_Vector2Int_3;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2Int_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Boolean_Vector2Int_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Boolean_Vector2Int_Vector2Int_1;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Boolean_Vector2Int_Vector2Int_2;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Boolean_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
	}
}
