/*
 * Lets managed code use IL2CPP types from the FMOD.Studio namespace of
 * Assembly-CSharp-firstpass.dll through Il2CppInterop. Two explicit-layout structs copy the field
 * layout of native value types, and four sealed delegate classes derived from
 * Il2CppSystem.MulticastDelegate represent native callback types. Each type's static constructor
 * first finds its native class pointer and then, using that pointer, looks up the field and method
 * handles it keeps in private static fields, so every handle lookup depends on the class lookup
 * running first. The two delegate classes that define EndInvoke call it through
 * il2cpp_runtime_invoke with one of those saved handles.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;
using Console = System.Console;
using DateTime = System.DateTime;
using Il2CppInterop.Runtime;
using Il2CppFMOD;
using Il2CppFMOD.Studio;

namespace Il2CppFMOD.Studio
{
	/// <summary>
	/// Explicit layout puts each field at a fixed byte offset, so the offsets below must match the
	/// native struct's field positions for values to read correctly across the interop boundary.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct USER_PROPERTY
	{
		/// <summary>
		/// Native field handle for "name", filled in by the static constructor once the class
		/// pointer is known.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_name;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_type;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_belt;

		/// <summary>
		/// Handles for the native value accessor methods, looked up by metadata token instead of by
		/// name.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_IntValue_Public_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BoolValue_Public_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FloatValue_Public_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_StringValue_Public_String_0;

		/// <summary>
		/// Offset 0 holds the name, and offset 8 holds the property type.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public StringWrapper name;

		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public UserPropertyType type;

		/// <summary>
		/// Offset 16 holds the payload union, leaving space after type so the union starts at the
		/// same place as in the native layout.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(16)]
		public global::Il2CppFMOD.Studio.Union_IntBoolFloatString belt;

		/// <summary>
		/// Runs once before first use of the struct; the class lookup must come first because every
		/// later lookup takes its pointer.
		/// </summary>
		static USER_PROPERTY()
		{
			// Stores the pointer in Il2CppClassPointerStore<USER_PROPERTY>, a generic static that
			// Il2CppInterop reads wherever it needs this type's native class.
			Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "USER_PROPERTY");

			// Runs the native class's static initializer before any of its fields or methods are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr);

			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, "name");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, "type");
			NativeFieldInfoPtr_belt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, "belt");
			// The four tokens are consecutive, one for each accessor, in the order int, bool,
			// float, string.
			NativeMethodInfoPtr_IntValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, 100664432);
			NativeMethodInfoPtr_BoolValue_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, 100664433);
			NativeMethodInfoPtr_FloatValue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, 100664434);
			NativeMethodInfoPtr_StringValue_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, 100664435);
		}
	}

	/// <summary>
	/// Two pointer-sized fields at offsets 0 and 8, matching the native struct's layout.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct PLUGIN_INSTANCE_PROPERTIES
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_name;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_dsp;

		/// <summary>
		/// Stored as raw IntPtr, so the native string and DSP handle are not wrapped or managed
		/// here.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public global::System.IntPtr name;

		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public global::System.IntPtr dsp;

		static PLUGIN_INSTANCE_PROPERTIES()
		{
			Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "PLUGIN_INSTANCE_PROPERTIES");

			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr);

			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr, "name");
			NativeFieldInfoPtr_dsp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr, "dsp");
		}
	}

	/// <summary>
	/// Managed wrapper for a native delegate type; instances either wrap an existing native object
	/// or come from converting a managed Func.
	/// </summary>
	public sealed class EVENT_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native handles for the four delegate methods: constructor, Invoke, BeginInvoke and
		/// EndInvoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_EventCallbackType_EventInstance_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EventCallbackType_EventInstance_IntPtr_AsyncCallback_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0;

		/// <summary>
		/// Unlike the structs, this constructor only resolves the class and method handles and does
		/// not call il2cpp_runtime_class_init.
		/// </summary>
		static EVENT_CALLBACK()
		{
            Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "EVENT_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100664436);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_EventCallbackType_EventInstance_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100664437);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EventCallbackType_EventInstance_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100664438);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100664439);
        }

		/// <summary>
		/// Calls the native EndInvoke on this delegate and copies the boxed value it returns into a
		/// managed ParameterSnapshot.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3667, RefRangeEnd = 3668, XrefRangeStart = 3667, XrefRangeEnd = 3668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParameterSnapshot EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Throws if this wrapper no longer points to a native object, before any native call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer to result; a null
			// result gives a zero pointer, not an exception.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// intPtr receives the native exception object, if any, and stays zero when the call
			// succeeds.
			nint il2CppMethodResult = IL2CPP.il2cpp_runtime_invoke(EVENT_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Turns a native exception into a managed throw, so the unbox below only runs on
			// success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the value inside the boxed object, and
			// dereferencing it copies the struct out.
			return *(ParameterSnapshot*)(void*)IL2CPP.il2cpp_object_unbox(il2CppMethodResult);
		}

		/// <summary>
		/// Wraps an existing native delegate object at pointer; nothing is allocated.
		/// </summary>
		public EVENT_CALLBACK(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Func with the matching parameters into a native-backed delegate
		/// through DelegateSupport.
		/// </summary>
		public static implicit operator global::Il2CppFMOD.Studio.EVENT_CALLBACK(global::System.Func<EventCallbackType, EventInstance, nint, ParameterSnapshot> a) => DelegateSupport.ConvertDelegate<EVENT_CALLBACK>(a);

		/// <summary>
		/// Combines both invocation lists into a new delegate, then casts the Il2CppSystem.Delegate
		/// result back to this wrapper type.
		/// </summary>
		public static EVENT_CALLBACK operator +(EVENT_CALLBACK a, EVENT_CALLBACK b) => (EVENT_CALLBACK)Il2CppSystem.Delegate.Combine(a, b).Cast<EVENT_CALLBACK>();

		/// <summary>
		/// Removes b's invocation list from a and returns a new delegate.
		/// </summary>
		public static EVENT_CALLBACK operator -(EVENT_CALLBACK a, EVENT_CALLBACK b)
		{
			// Delegate.Remove returns null when nothing is left, for example when a holds one
			// handler and b is that same handler.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Cast is skipped on null, so removing the last handler returns null rather than
			// failing.
			if (@delegate != null)
			{
				@delegate = @delegate.Cast<EVENT_CALLBACK>();
			}
			return (EVENT_CALLBACK)@delegate;
		}
	}

	/// <summary>
	/// Same wrapper pattern as EVENT_CALLBACK, for a native callback that takes a command replay,
	/// an int, a float and a pointer.
	/// </summary>
	public sealed class COMMANDREPLAY_FRAME_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_CommandReplay_Int32_Single_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandReplay_Int32_Single_IntPtr_AsyncCallback_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0;

		static COMMANDREPLAY_FRAME_CALLBACK()
		{
            Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "COMMANDREPLAY_FRAME_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100664440);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_CommandReplay_Int32_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100664441);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandReplay_Int32_Single_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100664442);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100664443);
        }

		/// <summary>
		/// Same native EndInvoke path as EVENT_CALLBACK, but through this class's own saved method
		/// handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3667, RefRangeEnd = 3668, XrefRangeStart = 3667, XrefRangeEnd = 3668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParameterSnapshot EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// The saved handle belongs to this class; EVENT_CALLBACK's handle cannot be used here.
			nint il2CppMethodResult = IL2CPP.il2cpp_runtime_invoke(COMMANDREPLAY_FRAME_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ParameterSnapshot*)(void*)IL2CPP.il2cpp_object_unbox(il2CppMethodResult);
		}

		public COMMANDREPLAY_FRAME_CALLBACK(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The Func parameter order (CommandReplay, int, float, nint) must match the native Invoke
		/// signature for the conversion to bind correctly.
		/// </summary>
		public static implicit operator global::Il2CppFMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK(global::System.Func<CommandReplay, int, float, nint, ParameterSnapshot> a) => DelegateSupport.ConvertDelegate<COMMANDREPLAY_FRAME_CALLBACK>(a);

		public static COMMANDREPLAY_FRAME_CALLBACK operator +(COMMANDREPLAY_FRAME_CALLBACK a, COMMANDREPLAY_FRAME_CALLBACK b) => (COMMANDREPLAY_FRAME_CALLBACK)Il2CppSystem.Delegate.Combine(a, b).Cast<COMMANDREPLAY_FRAME_CALLBACK>();

		/// <summary>
		/// Removing the last remaining handler gives null, so the cast runs only on a non-null
		/// result.
		/// </summary>
		public static COMMANDREPLAY_FRAME_CALLBACK operator -(COMMANDREPLAY_FRAME_CALLBACK a, COMMANDREPLAY_FRAME_CALLBACK b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				@delegate = @delegate.Cast<COMMANDREPLAY_FRAME_CALLBACK>();
			}
			return (COMMANDREPLAY_FRAME_CALLBACK)@delegate;
		}
	}

	/// <summary>
	/// Resolves class and method handles like the other delegates but offers only the pointer
	/// constructor, so instances can only wrap native delegates that already exist.
	/// </summary>
	public sealed class COMMANDREPLAY_LOAD_BANK_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_CommandReplay_Int32_Guid_StringWrapper_LoadBankFlags_byref_Bank_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandReplay_Int32_Guid_StringWrapper_LoadBankFlags_byref_Bank_IntPtr_AsyncCallback_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_byref_Bank_IAsyncResult_0;

		static COMMANDREPLAY_LOAD_BANK_CALLBACK()
		{
            Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "COMMANDREPLAY_LOAD_BANK_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100664444);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_CommandReplay_Int32_Guid_StringWrapper_LoadBankFlags_byref_Bank_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100664445);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandReplay_Int32_Guid_StringWrapper_LoadBankFlags_byref_Bank_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100664446);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_byref_Bank_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100664447);
        }

        /// <summary>
        /// Wraps a native delegate at pointer; there is no implicit conversion from a managed Func
        /// for this type.
        /// </summary>
        public COMMANDREPLAY_LOAD_BANK_CALLBACK(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Delegate wrapper whose native Invoke takes an EventInstance by reference; like the load-bank
	/// callback, it only wraps existing native objects.
	/// </summary>
	public sealed class COMMANDREPLAY_CREATE_INSTANCE_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_CommandReplay_Int32_EventDescription_byref_EventInstance_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandReplay_Int32_EventDescription_byref_EventInstance_IntPtr_AsyncCallback_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_byref_EventInstance_IAsyncResult_0;

		static COMMANDREPLAY_CREATE_INSTANCE_CALLBACK()
		{
            Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "COMMANDREPLAY_CREATE_INSTANCE_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100664448);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_CommandReplay_Int32_EventDescription_byref_EventInstance_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100664449);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandReplay_Int32_EventDescription_byref_EventInstance_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100664450);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_byref_EventInstance_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100664451);
        }

        /// <summary>
        /// Wraps an existing native delegate object at pointer without allocating.
        /// </summary>
        public COMMANDREPLAY_CREATE_INSTANCE_CALLBACK(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
