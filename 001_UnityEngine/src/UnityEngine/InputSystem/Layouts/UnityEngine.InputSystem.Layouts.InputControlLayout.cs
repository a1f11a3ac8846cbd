/*
 * Binds managed wrappers to the native InputControlLayout class in Unity.InputSystem.dll through
 * Il2CppInterop, so managed code can use native objects by pointer. Each static constructor
 * resolves its native class once. The nested __c then looks up two static field handles, and its
 * properties read and write those fields as Func<string, InternedString> delegates.
 */
namespace UnityEngine.InputSystem.Layouts;

public partial class InputControlLayout : Il2CppSystem.Object
{
	static InputControlLayout()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlLayout>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Layouts", "InputControlLayout");
	}

	/// <summary>
	/// Wraps the native object at this address instead of allocating a new one.
	/// </summary>
	public InputControlLayout(nint pointer)
		: base(pointer)
	{
	}

	public sealed partial class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9__72_0;

		private static readonly nint NativeFieldInfoPtr___9__72_1;

		static __c()
		{
			// Finds the nested type by its native name under the outer class, so the outer class
			// pointer must already be set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlLayout>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the static fields exist before their handles
			// are resolved and read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9__72_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__72_0");
			NativeFieldInfoPtr___9__72_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__72_1");
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe Il2CppSystem.Func<string, UnityEngine.InputSystem.Utilities.InternedString> __9__72_0
		{
			get
			{
				nint pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__72_0, &pointer);
				// A zero pointer means the field holds no delegate, so null is returned; otherwise
				// the object pool supplies a wrapper for that pointer.
				return pointer == 0
					? null
					: Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string, UnityEngine.InputSystem.Utilities.InternedString>>(pointer);
			}
			set
			{
				// Stores the wrapper's native pointer in the static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__72_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<string, UnityEngine.InputSystem.Utilities.InternedString> __9__72_1
		{
			get
			{
				nint pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__72_1, &pointer);
				return pointer == 0
					? null
					: Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string, UnityEngine.InputSystem.Utilities.InternedString>>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__72_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Each value is a separate power of two, so values combine by OR, e.g. HideInUI | IsOverride =
	/// 6.
	/// </summary>
	[System.Flags]
	[Il2CppInterop.Common.Attributes.OriginalName("Unity.InputSystem.dll", "", "Flags")]
	public enum Flags
	{
		IsGenericTypeOfDevice = 1,
		HideInUI = 2,
		IsOverride = 4,
		CanRunInBackground = 8,
		CanRunInBackgroundIsSet = 0x10
	}
}
