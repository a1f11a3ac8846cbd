/*
 * Wraps a native object that holds a list of PhaseBlock references and a BuildingCategory value.
 * Both are exposed as properties that read and write the native fields at offsets resolved from
 * field handles, which the static constructor caches. In this class an instance can only be built
 * around an existing native object address.
 */
using System;
using Il2CppHotelModule;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFoundation.UI;

namespace Il2CppFoundation{
	public class ItemBatch : StateHolder{
		public ItemBatch(IntPtr pointer) : base(pointer){
		}

		public unsafe Il2CppSystem.Collections.Generic.List<PhaseBlock> Items {
			get{
				// The list is stored as a reference, so the getter reads the pointer in the slot
				// and returns null for zero or the pooled wrapper otherwise.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<PhaseBlock> result;
				if(intPtr2 == (IntPtr)0){
					result = null;
				} else{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhaseBlock>>(intPtr2);
				}

				return result;
			}

			set{
				IntPtr intPtr2;
				// The write barrier is needed here because the slot holds a managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BuildingCategory State2 {
			get{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State2);
				// The category is stored inline as a value, so it is read and written directly
				// through a typed pointer, with no write barrier and no pooling.
				return *(BuildingCategory*)((void*)intPtr);
			}

			set{
				*(BuildingCategory*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State2))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Items;

		private static readonly IntPtr NativeFieldInfoPtr_State2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_PhaseBlock_BuildingCategory_0;

		/// <summary>
		/// Runs before any instance is used, so the handles declared above are set before the
		/// properties read them.
		/// </summary>
		static ItemBatch(){
			Il2CppClassPointerStore<ItemBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "xl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBatch>.NativeClassPtr);
			NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBatch>.NativeClassPtr, "zjo");
			NativeFieldInfoPtr_State2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBatch>.NativeClassPtr, "zjp");
			NativeMethodInfoPtr__ctor_Public_Void_List_1_PhaseBlock_BuildingCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBatch>.NativeClassPtr, 100669556);
		}
	}
}
