/*
 * Wraps one native IL2CPP class and two of its nested classes so that managed C# code can read and
 * write their fields and call their methods. The static constructors look up the class pointer,
 * the field handles and the method handles once, before any instance member runs. Field properties
 * find their data by adding the native field offset to the object pointer. Reference fields are
 * written through the GC write barrier, while int and float fields are read and written as raw
 * memory. Method wrappers pack their arguments into a stack array and send them through one shared
 * invoke helper, which turns native exceptions into managed throws.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFoundation.UI
{
	public class TipItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Each field handle is filled in by the static constructor; the property accessors pass it
		/// to il2cpp_field_get_offset to locate the field inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Label;

		private static readonly IntPtr NativeFieldInfoPtr_Icon;

		private static readonly IntPtr NativeFieldInfoPtr_Root;

		private static readonly IntPtr NativeFieldInfoPtr_Slot;

		private static readonly IntPtr NativeFieldInfoPtr_Callback;

		private static readonly IntPtr NativeFieldInfoPtr_Weight;

		/// <summary>
		/// Method handles are resolved from metadata tokens rather than names, so the token values
		/// must match the loaded assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetTitle;

		private static readonly IntPtr NativeMethodInfoPtr_Show;

		private static readonly IntPtr NativeMethodInfoPtr_SetCallback;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		static TipItem()
		{
			// The class pointer must be stored first, because every later lookup here, each
			// il2cpp_object_new call and both nested-type lookups read it from
			// Il2CppClassPointerStore.
			Il2CppClassPointerStore<TipItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bgx");
			// Runs the native class's static initializer before any of its fields or methods are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipItem>.NativeClassPtr);
			TipItem.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipItem>.NativeClassPtr, "bcxw");
			TipItem.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipItem>.NativeClassPtr, "bcxx");
			TipItem.NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipItem>.NativeClassPtr, "bcxy");
			TipItem.NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipItem>.NativeClassPtr, "bcxz");
			TipItem.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipItem>.NativeClassPtr, "bcya");
			TipItem.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipItem>.NativeClassPtr, "bcyb");
			TipItem.NativeMethodInfoPtr_SetTitle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipItem>.NativeClassPtr, 100671575);
			TipItem.NativeMethodInfoPtr_Show = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipItem>.NativeClassPtr, 100671576);
			TipItem.NativeMethodInfoPtr_SetCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipItem>.NativeClassPtr, 100671577);
			TipItem.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipItem>.NativeClassPtr, 100671578);
		}

		/// <summary>
		/// Converts the managed string into a native string and passes that pointer as the only
		/// argument.
		/// </summary>
		public unsafe void SetTitle(string a)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument block holds one pointer per parameter and lives on the stack only for
			// the duration of the call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(a);
			TipItem.Invoke(TipItem.NativeMethodInfoPtr_SetTitle, self, (void**)args);
		}

		public unsafe void SetCallback(Il2CppSystem.Action a)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the plain conversion rather than the NotNull one, so a null action is passed as
			// a zero pointer instead of being rejected.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			TipItem.Invoke(TipItem.NativeMethodInfoPtr_SetCallback, self, (void**)args);
		}

		/// <summary>
		/// Construction takes two steps: il2cpp_object_new only allocates the object, and the
		/// pointer wrapper is built around it. After that, the native constructor is invoked on the
		/// new object to initialise it.
		/// </summary>
		public unsafe TipItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipItem>.NativeClassPtr))
		{
			TipItem.Invoke(TipItem.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Wraps a native object that already exists without running its constructor; this is the
		/// form used when the object pool builds wrappers for existing pointers.
		/// </summary>
		public TipItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed field. Reads go through GetReference and writes go through SetReference,
		/// so a zero field reads back as null.
		/// </summary>
		public Text Label
		{
			get
			{
				return TipItem.GetReference<Text>(this, TipItem.NativeFieldInfoPtr_Label);
			}
			set
			{
				TipItem.SetReference(this, TipItem.NativeFieldInfoPtr_Label, value);
			}
		}

		public Image Icon
		{
			get
			{
				return TipItem.GetReference<Image>(this, TipItem.NativeFieldInfoPtr_Icon);
			}
			set
			{
				TipItem.SetReference(this, TipItem.NativeFieldInfoPtr_Icon, value);
			}
		}

		public Transform Root
		{
			get
			{
				return TipItem.GetReference<Transform>(this, TipItem.NativeFieldInfoPtr_Root);
			}
			set
			{
				TipItem.SetReference(this, TipItem.NativeFieldInfoPtr_Root, value);
			}
		}

		/// <summary>
		/// Value-typed field, read and written directly at its offset; no write barrier is needed
		/// because it holds no object reference.
		/// </summary>
		public unsafe int Slot
		{
			get
			{
				return *(int*)TipItem.FieldAddress(this, TipItem.NativeFieldInfoPtr_Slot);
			}
			set
			{
				*(int*)TipItem.FieldAddress(this, TipItem.NativeFieldInfoPtr_Slot) = value;
			}
		}

		public Il2CppSystem.Action Callback
		{
			get
			{
				return TipItem.GetReference<Il2CppSystem.Action>(this, TipItem.NativeFieldInfoPtr_Callback);
			}
			set
			{
				TipItem.SetReference(this, TipItem.NativeFieldInfoPtr_Callback, value);
			}
		}

		/// <summary>
		/// Same raw access as Slot, but the four bytes at the offset are read and written as a
		/// float.
		/// </summary>
		public unsafe float Weight
		{
			get
			{
				return *(float*)TipItem.FieldAddress(this, TipItem.NativeFieldInfoPtr_Weight);
			}
			set
			{
				*(float*)TipItem.FieldAddress(this, TipItem.NativeFieldInfoPtr_Weight) = value;
			}
		}

		/// <summary>
		/// Shared by every method wrapper in this file, including those of the nested classes. The
		/// native call stores any thrown exception in the exception pointer, and a nonzero value is
		/// then raised as a managed exception.
		/// </summary>
		private static unsafe void Invoke(IntPtr method, IntPtr instance, void** args)
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
		{
			// Adds the field's offset, measured from the start of the object, to the object
			// pointer; for example, an object at 4096 with offset 24 gives address 4120.
			return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		/// <summary>
		/// Reads the raw pointer stored in the field. A zero pointer returns null, and any other
		/// pointer gets a wrapper of type T from Il2CppObjectPool.
		/// </summary>
		private static unsafe T GetReference<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
		{
			IntPtr value = *(IntPtr*)TipItem.FieldAddress(owner, field);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<T>(value);
		}

		/// <summary>
		/// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage collector
		/// records the new reference; a plain memory write would bypass that barrier. A null value
		/// stores a zero pointer.
		/// </summary>
		private static unsafe void SetReference(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Wrapper for a nested native type, found by looking it up inside TipItem's native class;
		/// it uses the outer class's invoke and field helpers.
		/// </summary>
		public sealed class HandlerClosure : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Handler;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor;

			private static readonly IntPtr NativeMethodInfoPtr_Reset;

			static HandlerClosure()
			{
				Il2CppClassPointerStore<TipItem.HandlerClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TipItem>.NativeClassPtr, "bgv");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipItem.HandlerClosure>.NativeClassPtr);
				TipItem.HandlerClosure.NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipItem.HandlerClosure>.NativeClassPtr, "bcxt");
				TipItem.HandlerClosure.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipItem.HandlerClosure>.NativeClassPtr, 100671579);
				TipItem.HandlerClosure.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipItem.HandlerClosure>.NativeClassPtr, 100671580);
			}

			public unsafe HandlerClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipItem.HandlerClosure>.NativeClassPtr))
			{
				TipItem.Invoke(TipItem.HandlerClosure.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}

			public HandlerClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native method with no arguments, so a null argument block is passed.
			/// </summary>
			public unsafe void Reset()
			{
				TipItem.Invoke(TipItem.HandlerClosure.NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}

			public Il2CppSystem.Action Handler
			{
				get
				{
					return TipItem.GetReference<Il2CppSystem.Action>(this, TipItem.HandlerClosure.NativeFieldInfoPtr_Handler);
				}
				set
				{
					TipItem.SetReference(this, TipItem.HandlerClosure.NativeFieldInfoPtr_Handler, value);
				}
			}
		}

		/// <summary>
		/// Wrapper for a second nested native type. It holds an action and a reference back to a
		/// TipItem, and it resolves its class the same way as HandlerClosure.
		/// </summary>
		public sealed class CompletionClosure : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Completed;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor;

			private static readonly IntPtr NativeMethodInfoPtr_Release;

			static CompletionClosure()
			{
				Il2CppClassPointerStore<TipItem.CompletionClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TipItem>.NativeClassPtr, "bgw");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipItem.CompletionClosure>.NativeClassPtr);
				TipItem.CompletionClosure.NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipItem.CompletionClosure>.NativeClassPtr, "bcxu");
				TipItem.CompletionClosure.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipItem.CompletionClosure>.NativeClassPtr, "bcxv");
				TipItem.CompletionClosure.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipItem.CompletionClosure>.NativeClassPtr, 100671581);
				TipItem.CompletionClosure.NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipItem.CompletionClosure>.NativeClassPtr, 100671582);
			}

			public unsafe CompletionClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipItem.CompletionClosure>.NativeClassPtr))
			{
				TipItem.Invoke(TipItem.CompletionClosure.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}

			public CompletionClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Like Reset, it invokes a native method that takes no arguments.
			/// </summary>
			public unsafe void Release()
			{
				TipItem.Invoke(TipItem.CompletionClosure.NativeMethodInfoPtr_Release, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}

			public Il2CppSystem.Action Completed
			{
				get
				{
					return TipItem.GetReference<Il2CppSystem.Action>(this, TipItem.CompletionClosure.NativeFieldInfoPtr_Completed);
				}
				set
				{
					TipItem.SetReference(this, TipItem.CompletionClosure.NativeFieldInfoPtr_Completed, value);
				}
			}

			public TipItem Owner
			{
				get
				{
					// Returns a TipItem wrapper from the pool for the stored pointer, or null when
					// the field is zero.
					return TipItem.GetReference<TipItem>(this, TipItem.CompletionClosure.NativeFieldInfoPtr_Owner);
				}
				set
				{
					TipItem.SetReference(this, TipItem.CompletionClosure.NativeFieldInfoPtr_Owner, value);
				}
			}
		}
	}
}
