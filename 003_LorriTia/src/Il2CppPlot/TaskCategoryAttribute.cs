/*
 * Wraps the native IL2CPP class Plot.TaskCategoryAttribute from Assembly-CSharp.dll so that
 * managed code can create it, read its category and get or set its backing string field. The
 * static constructor resolves the class pointer, runs the native class initializer and caches the
 * field and method handles that every member below relies on. The string constructor allocates a
 * native object, then runs the native constructor on it. Category calls the native getter, while
 * StoredCategory reads and writes the field's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppPlot
{
	public class TaskCategoryAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeFieldInfoPtr_StoredCategory;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Category_Public_get_String_0;

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 173451, RefRangeEnd = 173461, XrefRangeStart = 173451, XrefRangeEnd = 173461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TaskCategoryAttribute(string category) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppPlot.TaskCategoryAttribute>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The one-slot argument array passes the category, converted to a native string, as
			// the native constructor's only parameter.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(category);
			IL2CPP.il2cpp_runtime_invoke(TaskCategoryAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// If the native call reported an exception, this throws it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe string Category
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TaskCategoryAttribute.NativeMethodInfoPtr_Category_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. The string
		/// constructor chains here after it allocates.
		/// </summary>
		public TaskCategoryAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string StoredCategory
		{
			get
			{
				// Reads the string pointer at the object's address plus the offset of field
				// "beas", then converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TaskCategoryAttribute.NativeFieldInfoPtr_StoredCategory)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so that the collector tracks the new
				// string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TaskCategoryAttribute.NativeFieldInfoPtr_StoredCategory), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static TaskCategoryAttribute()
		{
			Il2CppClassPointerStore<global::Il2CppPlot.TaskCategoryAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "TaskCategoryAttribute");
			// Runs the native class's static initialization before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppPlot.TaskCategoryAttribute>.NativeClassPtr);
			TaskCategoryAttribute.NativeFieldInfoPtr_StoredCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppPlot.TaskCategoryAttribute>.NativeClassPtr, "beas");
			// Both method handles are looked up by metadata token rather than by name.
			TaskCategoryAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppPlot.TaskCategoryAttribute>.NativeClassPtr, 100673320);
			TaskCategoryAttribute.NativeMethodInfoPtr_Category_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppPlot.TaskCategoryAttribute>.NativeClassPtr, 100673321);
		}
	}
}
