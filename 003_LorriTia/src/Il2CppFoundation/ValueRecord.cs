/*
 * Wraps a native object holding an integer and a flag, and reads and writes both directly in the
 * native object's memory at offsets taken from field handles cached by the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;

namespace Il2CppFoundation{
	public class ValueRecord : StateHolder{
		public ValueRecord(IntPtr pointer) : base(pointer){
		}

		public unsafe System.Int32 Count {
			get{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
				// Both fields are plain values, so each access is a direct typed pointer read or
				// write with no write barrier, and the offset is looked up again every time.
				return *(int*)((void*)intPtr);
			}

			set{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count))) = value;
			}
		}

		public unsafe System.Boolean IsEnabled {
			get{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
				return *(bool*)((void*)intPtr);
			}

			set{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Count;

		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

		/// <summary>
		/// The class pointer is set before the field lookups because they take it as input.
		/// </summary>
		static ValueRecord(){
			Il2CppClassPointerStore<ValueRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "xj");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueRecord>.NativeClassPtr);
			NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueRecord>.NativeClassPtr, "zjk");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueRecord>.NativeClassPtr, "zjl");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueRecord>.NativeClassPtr, 100669554);
		}
	}
}
