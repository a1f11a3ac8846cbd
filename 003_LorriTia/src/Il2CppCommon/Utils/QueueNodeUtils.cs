/*
 * Gives managed callers two static native helpers that move string linked-list nodes between a
 * LinkedList and a Queue of nodes. Each wrapper packs its arguments into a stack-allocated pointer
 * array, invokes the native static method with no instance and rethrows any native exception. The
 * static constructor resolves the class and both method handles before either wrapper can run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Il2CppCommon.Utils
{
	/// <summary>
	/// Holds no instance state; its useful members are static calls into native code.
	/// </summary>
	public abstract class QueueNodeUtils : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125969, XrefRangeEnd = 125982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static Il2CppSystem.Collections.Generic.LinkedListNode<string> DequeueNode(Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Collections.Generic.LinkedListNode<string>> queue, string value)
		{
			unsafe
			{
				var __exception = default(System.IntPtr);
				// One slot per native argument, in the native method's parameter order: queue,
				// then value.
				var __params = stackalloc IntPtr[2];
				__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(queue);
				// The managed string is converted to a native string for the call.
				__params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// This is a static method, so the instance pointer is IntPtr.Zero.
				var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DequeueNode_Public_Static_LinkedListNode_1_String_Queue_1_LinkedListNode_1_String_String_0, IntPtr.Zero, (void**)__params, ref __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A zero result maps to null; otherwise the returned node is wrapped for managed
				// use.
				return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<string>>(__retval);
			}
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125982, XrefRangeEnd = 126007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void MoveNodeToQueue(Il2CppSystem.Collections.Generic.LinkedList<string> list, string value, Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Collections.Generic.LinkedListNode<string>> queue)
		{
			unsafe
			{
				var __exception = default(System.IntPtr);
				// Three slots in native parameter order, list, value, queue; reordering them would
				// pass objects of the wrong type.
				var __params = stackalloc IntPtr[3];
				__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
				__params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				__params[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(queue);
				// Nothing is returned, so __retval goes unused and only the exception check
				// matters.
				var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNodeToQueue_Public_Static_Void_LinkedList_1_String_String_Queue_1_LinkedListNode_1_String_0, IntPtr.Zero, (void**)__params, ref __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return;
			}
		}
		public QueueNodeUtils(System.IntPtr pointer) : base(pointer) { }
		private static readonly IntPtr NativeMethodInfoPtr_DequeueNode_Public_Static_LinkedListNode_1_String_Queue_1_LinkedListNode_1_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNodeToQueue_Public_Static_Void_LinkedList_1_String_String_Queue_1_LinkedListNode_1_String_0;
		static QueueNodeUtils()
		{
			// The class is not generic, so its pointer comes straight from the assembly, namespace
			// and name lookup.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<QueueNodeUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Common.Utils", "wu");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueueNodeUtils>.NativeClassPtr);
			// Handles are found by metadata token; the static constructor runs before the first
			// static call, so both are set before either wrapper uses them.
			NativeMethodInfoPtr_DequeueNode_Public_Static_LinkedListNode_1_String_Queue_1_LinkedListNode_1_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueueNodeUtils>.NativeClassPtr, 100669387);
			NativeMethodInfoPtr_MoveNodeToQueue_Public_Static_Void_LinkedList_1_String_String_Queue_1_LinkedListNode_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueueNodeUtils>.NativeClassPtr, 100669388);
		}
	}
}
