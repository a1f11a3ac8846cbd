/*
 * Exposes the native IL2CPP class ProtoBuf.Meta.BasicList from protobuf-net.dll, and its nested
 * Node, NodeEnumerator and MatchPredicate types, to managed code through Il2CppInterop. Each
 * static constructor first resolves its class pointer. It then caches field handles looked up by
 * name and method handles looked up by metadata token in static readonly fields. Every method
 * wrapper packs its arguments into a stack buffer of pointers, runs the native method with
 * il2cpp_runtime_invoke, and rethrows any native exception. It then unboxes a value result or
 * wraps a reference result, while field properties read and write native memory at
 * runtime-reported offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppProtoBuf.Meta;

namespace Il2CppProtoBuf.Meta
{
	/// <summary>
	/// Managed handle over a native list object. Every member either forwards to a native method or
	/// touches a native field at its runtime offset, so no list contents are kept on the managed
	/// side; two wrappers over the same pointer see the same list.
	/// </summary>
	public class BasicList : Il2CppSystem.Object {
		/// <summary>
		/// Wrapper for a native value type nested in BasicList that carries a position and a node.
		/// Its instance methods are invoked on the unboxed field data rather than on the boxed
		/// object, because IL2CPP passes a value-type receiver as a pointer to its fields.
		/// </summary>
		public sealed class NodeEnumerator : Il2CppSystem.ValueType {
			/// <summary>
			/// Field handle passed to il2cpp_field_get_offset to find where the position integer
			/// sits inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_position;
			
			private static readonly IntPtr NativeFieldInfoPtr_node;
			
			/// <summary>
			/// Method handles like this one are filled in only by the static constructor; each
			/// wrapper below hands one of them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Node_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
			
			// Methods
			static NodeEnumerator() {
				// Nested types are found by name inside BasicList's class pointer, so that lookup
				// depends on the outer class pointer already being resolved.
				Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasicList>.NativeClassPtr, "NodeEnumerator");
				// Runs the native static initializer for the type before any of its field or
				// method handles are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr);
				// Fields are matched by their native names and methods by metadata tokens, so both
				// must agree with the loaded protobuf-net.dll for the offsets and invokes below to
				// reach the intended members.
				NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr, "position");
				NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr, "node");
				NativeMethodInfoPtr__ctor_Internal_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr, 100663695);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr, 100663696);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr, 100663697);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr, 100663698);
			}
			
			/// <summary>
			/// Builds an enumerator started at the given node. A native object is allocated first
			/// through the IntPtr constructor chain, and then the native constructor runs on its
			/// unboxed data with the node as its only argument.
			/// </summary>
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 388783, RefRangeEnd = 388790, XrefRangeStart = 388782, XrefRangeEnd = 388783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe NodeEnumerator(BasicList.Node node) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr))
			
			{
				
				IntPtr exc = default;
				// Buffer of pointer slots for the arguments; slot 0 receives the node's native
				// pointer, or zero when node is null.
				void** ptr = stackalloc void*[(int)(uint)1 * 8];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The receiver is unboxed because a native value-type constructor expects a
				// pointer to the fields, not to the object header.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NodeEnumerator.NativeMethodInfoPtr__ctor_Internal_Void_Node_0, IL2CPP.il2cpp_object_unbox((IntPtr)intPtr), ptr, ref exc);
				// Turns a native exception captured in exc into a managed throw, so nothing after
				// the invoke runs when native code failed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Forwards to the native explicit IEnumerator.Reset implementation. It takes no
			/// arguments, which is why the argument buffer is a null pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				
				void** ptr = (void**)null;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NodeEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox((IntPtr)intPtr), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Returns the object the enumerator currently refers to, as produced by the native
			/// getter. A zero pointer becomes null; any other pointer is turned into a managed
			/// wrapper through Il2CppObjectPool.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 388790, RefRangeEnd = 388796, XrefRangeStart = 388790, XrefRangeEnd = 388790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Object Current
			
			{
				get
				
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					
					void** ptr = (void**)null;
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(NodeEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox((IntPtr)intPtr), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr ntPtr = num;
					Il2CppSystem.Object @object;
					if (num == (IntPtr)0)
					{
						@object = (Il2CppSystem.Object)null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(ntPtr);
					}
					return @object;
				}
			}
			
			/// <summary>
			/// Advances the native enumerator and reports whether an element is available. The
			/// native bool comes back boxed, so its data is unboxed and the first byte is compared
			/// with zero: a byte of 1 gives true and a byte of 0 gives false.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 388796, RefRangeEnd = 388808, XrefRangeStart = 388796, XrefRangeEnd = 388796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				
				void** ptr = (void**)null;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NodeEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox((IntPtr)intPtr), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
			}
			
			// Constructors
			public NodeEnumerator(IntPtr pointer) : base(pointer)
			
			{
			}
			
			/// <summary>
			/// Allocates a zeroed native instance without running any native constructor, so
			/// position reads 0 and node reads null until they are set.
			/// </summary>
			public unsafe NodeEnumerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr))
			
			{
			}
			
			// Properties
			public unsafe int position
			
			{
				// Reads the 4-byte integer at the field offset from the object pointer. No native
				// code runs, so the value is whatever was last stored there.
				get
				
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* ptr = (void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicList.NodeEnumerator.NativeFieldInfoPtr_position));
					return *(int*)ptr;
				}
				// Writes the integer in place; a plain value needs no GC write barrier, unlike the
				// node setter below.
				set
				
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* ptr = (void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicList.NodeEnumerator.NativeFieldInfoPtr_position));
					*(int*)ptr = value;
				}
			}
			
			public unsafe BasicList.Node node
			
			{
				// Reads the raw node pointer stored in the field and maps zero to null, or any
				// other value to a pooled Node wrapper.
				get
				
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* ptr = (void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicList.NodeEnumerator.NativeFieldInfoPtr_node));
					IntPtr num;
					num = *(IntPtr*)ptr;
					IntPtr ntPtr = num;
					BasicList.Node node;
					if (num == (IntPtr)0)
					{
						node = (BasicList.Node)null;
					}
					else
					{
						node = Il2CppObjectPool.Get<BasicList.Node>(ntPtr);
					}
					return node;
				}
				// Stores the node's native pointer through il2cpp_gc_wbarrier_set_field so the
				// garbage collector sees the new reference; a null value stores zero.
				set
				
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* destination = (void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicList.NodeEnumerator.NativeFieldInfoPtr_node));
					IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)destination, IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the native node type, which holds an object array in data and an integer in
		/// length. Methods forward to native code, while the lowercase properties access the fields
		/// directly.
		/// </summary>
		public sealed class Node : Il2CppSystem.Object {
			private static readonly IntPtr NativeFieldInfoPtr_data;
			
			private static readonly IntPtr NativeFieldInfoPtr_length;
			
			private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Object_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_Object_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_RemoveLastWithMutate_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Node_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Trim_Public_Node_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_IndexOfReference_Internal_Int32_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Internal_Int32_MatchPredicate_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Internal_Void_Array_Int32_0;
			
			// Properties
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 388822, RefRangeEnd = 388867, XrefRangeStart = 388822, XrefRangeEnd = 388822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe int Length
			
			{
				// Calls the native Length getter instead of reading the length field, so it
				// reports whatever that getter computes. The boxed int result is unboxed and its 4
				// bytes are read.
				get
				
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					
					void** ptr = (void**)null;
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(BasicList.Node.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, intPtr, ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(num);
				}
			}
			
			// Methods
			static Node() {
				// Resolved by name under BasicList's class pointer, in the same way as
				// NodeEnumerator.
				Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasicList>.NativeClassPtr, "Node");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr);
				NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, "data");
				NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, "length");
				// Method handles are looked up by metadata token within the Node class pointer; a
				// wrapper only works if its token names the native method it expects.
				NativeMethodInfoPtr_get_Item_Public_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, 100663699);
				NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, 100663700);
				NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, 100663701);
				NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, 100663702);
				NativeMethodInfoPtr_RemoveLastWithMutate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, 100663703);
				NativeMethodInfoPtr_Append_Public_Node_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, 100663704);
				NativeMethodInfoPtr_Trim_Public_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, 100663705);
				NativeMethodInfoPtr_IndexOfReference_Internal_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, 100663706);
				NativeMethodInfoPtr_IndexOf_Internal_Int32_MatchPredicate_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, 100663707);
				NativeMethodInfoPtr_CopyTo_Internal_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, 100663708);
			}
			
			/// <summary>
			/// Runs the native RemoveLastWithMutate on this node, with no arguments and no result.
			/// Any change it makes is in the native object, which every wrapper over the same
			/// pointer shares.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 388876, RefRangeEnd = 388879, XrefRangeStart = 388876, XrefRangeEnd = 388876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void RemoveLastWithMutate()
			
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				
				void** ptr = (void**)null;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(BasicList.Node.NativeMethodInfoPtr_RemoveLastWithMutate_Public_Void_0, intPtr, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Passes value to the native Append, sending a null value as a zero pointer. Returns
			/// the Node that native code hands back, wrapped through Il2CppObjectPool, or null when
			/// that pointer is zero.
			/// </summary>
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 388899, RefRangeEnd = 388904, XrefRangeStart = 388879, XrefRangeEnd = 388899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe BasicList.Node Append(Il2CppSystem.Object value)
			
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				
				void** ptr = stackalloc void*[(int)(uint)1 * 8];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(BasicList.Node.NativeMethodInfoPtr_Append_Public_Node_Object_0, intPtr, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ntPtr = num;
				BasicList.Node node;
				if (num == (IntPtr)0)
				{
					node = (BasicList.Node)null;
				}
				else
				{
					node = Il2CppObjectPool.Get<BasicList.Node>(ntPtr);
				}
				return node;
			}
			
			/// <summary>
			/// Calls the native Trim on this node and wraps the returned node in the same way as
			/// Append, with zero mapped to null.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 388919, RefRangeEnd = 388921, XrefRangeStart = 388904, XrefRangeEnd = 388919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe BasicList.Node Trim()
			
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				
				void** ptr = (void**)null;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(BasicList.Node.NativeMethodInfoPtr_Trim_Public_Node_0, intPtr, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ntPtr = num;
				BasicList.Node node;
				if (num == (IntPtr)0)
				{
					node = (BasicList.Node)null;
				}
				else
				{
					node = Il2CppObjectPool.Get<BasicList.Node>(ntPtr);
				}
				return node;
			}
			
			/// <summary>
			/// Asks native code for the index of instance within this node and returns the unboxed
			/// int; the native method decides the value returned when nothing matches.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 388921, RefRangeEnd = 388923, XrefRangeStart = 388921, XrefRangeEnd = 388921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe int IndexOfReference(Il2CppSystem.Object instance)
			
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				
				void** ptr = stackalloc void*[(int)(uint)1 * 8];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(BasicList.Node.NativeMethodInfoPtr_IndexOfReference_Internal_Int32_Object_0, intPtr, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}
			
			/// <summary>
			/// Passes the predicate delegate and ctx to the native IndexOf in slots 0 and 1, and
			/// returns the unboxed int result. On a 64-bit runtime sizeof(IntPtr) is 8, so the
			/// second slot is at ptr + 1*8/8 = ptr + 1.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 388924, RefRangeEnd = 388930, XrefRangeStart = 388923, XrefRangeEnd = 388924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe int IndexOf(BasicList.MatchPredicate predicate, Il2CppSystem.Object ctx)
			
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				
				// The buffer holds 2 * 8 = 16 pointer slots, of which only the first two are
				// filled.
				void** ptr = stackalloc void*[(int)(uint)2 * 8];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(predicate);
				*(IntPtr*)(ptr + (nuint)1u * (nuint)sizeof(IntPtr) / (nuint)8u) = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(BasicList.Node.NativeMethodInfoPtr_IndexOf_Internal_Int32_MatchPredicate_Object_0, intPtr, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}
			
			// Constructors
			public Node(IntPtr pointer) : base(pointer)
			
			{
			}
			
			// Properties
			public unsafe Il2CppReferenceArray<Il2CppSystem.Object> data
			
			{
				// Returns the node's object array as an Il2CppReferenceArray wrapper, or null when
				// the field holds zero. Writes made through that wrapper's indexer change the
				// native array itself.
				get
				
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* ptr = (void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicList.Node.NativeFieldInfoPtr_data));
					IntPtr num;
					num = *(IntPtr*)ptr;
					IntPtr ntPtr = num;
					Il2CppReferenceArray<Il2CppSystem.Object> il2CppReferenceArray;
					if (num == (IntPtr)0)
					{
						il2CppReferenceArray = (Il2CppReferenceArray<Il2CppSystem.Object>)null;
					}
					else
					{
						il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(ntPtr);
					}
					return il2CppReferenceArray;
				}
				// Stores the array reference through the GC write barrier. This setter does not
				// touch length, so a caller that swaps the array must keep length consistent
				// itself.
				set
				
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* destination = (void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicList.Node.NativeFieldInfoPtr_data));
					IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)destination, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public unsafe int length
			
			{
				// Reads the length field raw, without the native logic that the Length property
				// runs.
				get
				
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* ptr = (void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicList.Node.NativeFieldInfoPtr_length));
					return *(int*)ptr;
				}
				// Writes the raw length field without touching data, and no native code runs.
				set
				
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* ptr = (void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicList.Node.NativeFieldInfoPtr_length));
					*(int*)ptr = value;
				}
			}
		}
		
		/// <summary>
		/// Wrapper for a native delegate type that takes a value and a ctx object and returns a
		/// bool. Node.IndexOf and BasicList.IndexOf take it as their predicate argument.
		/// </summary>
		public sealed class MatchPredicate : Il2CppSystem.MulticastDelegate {
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Object_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_AsyncCallback_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
			
			// Methods
			static MatchPredicate() {
				// Resolved by name under BasicList's class pointer, with method handles looked up
				// by token.
				Il2CppClassPointerStore<BasicList.MatchPredicate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasicList>.NativeClassPtr, "MatchPredicate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.MatchPredicate>.NativeClassPtr, 100663709);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.MatchPredicate>.NativeClassPtr, 100663710);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.MatchPredicate>.NativeClassPtr, 100663711);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.MatchPredicate>.NativeClassPtr, 100663712);
			}
			
			/// <summary>
			/// Invokes the native delegate with value in slot 0 and ctx in slot 1. It converts the
			/// boxed bool result into a managed bool by testing its first byte.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 327801, RefRangeEnd = 327803, XrefRangeStart = 327801, XrefRangeEnd = 327803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool Invoke(Il2CppSystem.Object value, Il2CppSystem.Object ctx)
			
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				
				void** ptr = stackalloc void*[(int)(uint)2 * 8];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)(ptr + (nuint)1u * (nuint)sizeof(IntPtr) / (nuint)8u) = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(BasicList.MatchPredicate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Object_Object_0, intPtr, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
			}
			
			/// <summary>
			/// Starts the delegate asynchronously through the native BeginInvoke. The four
			/// arguments fill slots 0 to 3, each at ptr + i*8/8 on a 64-bit runtime, so i = 3 lands
			/// in slot 3. A zero result is returned as null, and anything else as a pooled
			/// IAsyncResult wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object value, Il2CppSystem.Object ctx, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				
				void** ptr = stackalloc void*[(int)(uint)4 * 8];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)(ptr + (nuint)1u * (nuint)sizeof(IntPtr) / (nuint)8u) = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				*(IntPtr*)(ptr + (nuint)2u * (nuint)sizeof(IntPtr) / (nuint)8u) = IL2CPP.Il2CppObjectBaseToPtr(callback);
				*(IntPtr*)(ptr + (nuint)3u * (nuint)sizeof(IntPtr) / (nuint)8u) = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(BasicList.MatchPredicate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_AsyncCallback_Object_0, intPtr, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ntPtr = num;
				Il2CppSystem.IAsyncResult iAsyncResult;
				if (num == (IntPtr)0)
				{
					iAsyncResult = (Il2CppSystem.IAsyncResult)null;
				}
				else
				{
					iAsyncResult = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ntPtr);
				}
				return iAsyncResult;
			}
			
			/// <summary>
			/// Completes a call started by BeginInvoke, passing its IAsyncResult in slot 0. Returns
			/// the delegate's bool read from the first byte of the unboxed result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
			
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				
				void** ptr = stackalloc void*[(int)(uint)1 * 8];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(BasicList.MatchPredicate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, intPtr, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
			}
			
			// Constructors
			public MatchPredicate(IntPtr pointer) : base(pointer)
			
			{
			}
			
			/// <summary>
			/// Lets a managed Func be used wherever a MatchPredicate is expected.
			/// DelegateSupport.ConvertDelegate produces a native delegate that runs the Func when
			/// native code calls it.
			/// </summary>
			public unsafe static implicit operator MatchPredicate(Func<Il2CppSystem.Object, Il2CppSystem.Object, bool> t)
            {
                return DelegateSupport.ConvertDelegate<MatchPredicate>(t);
            }

			/// <summary>
			/// Combines two delegates into one native multicast delegate with Delegate.Combine,
			/// then casts the result back to MatchPredicate.
			/// </summary>
			public unsafe static MatchPredicate operator+(MatchPredicate t, MatchPredicate x)
            {
                return Il2CppSystem.Delegate.Combine(t, x).Cast<MatchPredicate>();
            }

			/// <summary>
			/// Delegate.Remove returns null when nothing is left, for example when a single
			/// predicate is removed from itself, so the cast only happens on a non-null result.
			/// </summary>
			public unsafe static MatchPredicate operator-(MatchPredicate t, MatchPredicate x)
            {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(t, x);
                return remaining == null ? null : remaining.Cast<MatchPredicate>();
            }
		}
		
		/// <summary>
		/// Handle for the static nil field, which has one value shared by every list rather than
		/// one per instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nil;
		
		/// <summary>
		/// Handle for the per-instance head field, which holds a Node reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_head;
		
		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Array_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Object_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Trim_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_NodeEnumerator_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Internal_Int32_MatchPredicate_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_IndexOfReference_Internal_Int32_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Contains_Internal_Boolean_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// Properties
		public static unsafe BasicList.Node nil
		
		{
			// Copies the static field's pointer into num through il2cpp_field_static_get_value. It
			// then maps zero to null and any other value to a pooled Node wrapper.
			get
			
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(BasicList.NativeFieldInfoPtr_nil, &num);
				IntPtr ntPtr = num;
				BasicList.Node node;
				if (num == (IntPtr)0)
				{
					node = (BasicList.Node)null;
				}
				else
				{
					node = Il2CppObjectPool.Get<BasicList.Node>(ntPtr);
				}
				return node;
			}
			// Replaces the static nil value for every BasicList at once, since the field is
			// static.
			set
			
			{
				IL2CPP.il2cpp_field_static_set_value(BasicList.NativeFieldInfoPtr_nil, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe BasicList.Node head
		
		{
			// Reads this list's head pointer directly from the object at the field offset, without
			// running any native method.
			get
			
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicList.NativeFieldInfoPtr_head));
				IntPtr num;
				num = *(IntPtr*)ptr;
				IntPtr ntPtr = num;
				BasicList.Node node;
				if (num == (IntPtr)0)
				{
					node = (BasicList.Node)null;
				}
				else
				{
					node = Il2CppObjectPool.Get<BasicList.Node>(ntPtr);
				}
				return node;
			}
			// Writes head through the GC write barrier. Only the reference changes; no native list
			// logic runs.
			set
			
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* destination = (void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicList.NativeFieldInfoPtr_head));
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)destination, IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
			}
		}
		
		/// <summary>
		/// Looks up BasicList in protobuf-net.dll by namespace and name; the nested types resolve
		/// their own class pointers relative to this one.
		/// </summary>
		static BasicList() {
			Il2CppClassPointerStore<BasicList>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "BasicList");
			// Runs the native class's static initializer before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicList>.NativeClassPtr);
			NativeFieldInfoPtr_nil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicList>.NativeClassPtr, "nil");
			NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicList>.NativeClassPtr, "head");
			// Method handles are matched by metadata token within this class pointer, in the same
			// way as the nested types.
			NativeMethodInfoPtr_CopyTo_Public_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663683);
			NativeMethodInfoPtr_Add_Public_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663684);
			NativeMethodInfoPtr_get_Item_Public_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663685);
			NativeMethodInfoPtr_Trim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663686);
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663687);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663688);
			NativeMethodInfoPtr_GetEnumerator_Public_NodeEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663689);
			NativeMethodInfoPtr_IndexOf_Internal_Int32_MatchPredicate_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663690);
			NativeMethodInfoPtr_IndexOfReference_Internal_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663691);
			NativeMethodInfoPtr_Contains_Internal_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663692);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663693);
		}
		
		/// <summary>
		/// Adds value to the native list and returns the int produced by the native Add. A null
		/// value is passed as a zero pointer, and the result is read as 4 bytes from the unboxed
		/// box.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 388939, RefRangeEnd = 388949, XrefRangeStart = 388936, XrefRangeEnd = 388939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int Add(Il2CppSystem.Object value)
		
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			
			void** ptr = stackalloc void*[(int)(uint)1 * 8];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(BasicList.NativeMethodInfoPtr_Add_Public_Int32_Object_0, intPtr, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
		
		/// <summary>
		/// Forwards to the list-level native Trim, which takes no arguments and returns no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388949, XrefRangeEnd = 388959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Trim()
		
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			
			void** ptr = (void**)null;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(BasicList.NativeMethodInfoPtr_Trim_Public_Void_0, intPtr, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Runs the native Count getter and reads its boxed int; no count is cached on the managed
		/// side, so each read calls into native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 388961, RefRangeEnd = 388962, XrefRangeStart = 388959, XrefRangeEnd = 388961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int Count
		
		{
			get
			
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				
				void** ptr = (void**)null;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(BasicList.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, intPtr, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
		
		/// <summary>
		/// Explicit non-generic IEnumerable.GetEnumerator. It returns the native enumerator wrapped
		/// as an Il2CppSystem IEnumerator, or null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388962, XrefRangeEnd = 388966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			
			void** ptr = (void**)null;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(BasicList.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, intPtr, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ntPtr = num;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (num == (IntPtr)0)
			{
				enumerator = (Il2CppSystem.Collections.IEnumerator)null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ntPtr);
			}
			return enumerator;
		}
		
		/// <summary>
		/// Wraps the native NodeEnumerator result directly with new NodeEnumerator(num), with no
		/// zero check and no Il2CppObjectPool lookup, so each call creates a new wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 388967, RefRangeEnd = 388968, XrefRangeStart = 388966, XrefRangeEnd = 388967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BasicList.NodeEnumerator GetEnumerator()
		
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			
			void** ptr = (void**)null;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(BasicList.NativeMethodInfoPtr_GetEnumerator_Public_NodeEnumerator_0, intPtr, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new BasicList.NodeEnumerator(num);
		}
		
		/// <summary>
		/// List-level IndexOf that takes the same predicate and ctx pair as Node.IndexOf. Both
		/// arguments go into slots 0 and 1, and the unboxed int is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388968, XrefRangeEnd = 388970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int IndexOf(BasicList.MatchPredicate predicate, Il2CppSystem.Object ctx)
		
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			
			void** ptr = stackalloc void*[(int)(uint)2 * 8];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(predicate);
			*(IntPtr*)(ptr + (nuint)1u * (nuint)sizeof(IntPtr) / (nuint)8u) = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(BasicList.NativeMethodInfoPtr_IndexOf_Internal_Int32_MatchPredicate_Object_0, intPtr, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
		
		/// <summary>
		/// Native lookup of instance within the whole list, returning the unboxed int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388970, XrefRangeEnd = 388972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int IndexOfReference(Il2CppSystem.Object instance)
		
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			
			void** ptr = stackalloc void*[(int)(uint)1 * 8];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(BasicList.NativeMethodInfoPtr_IndexOfReference_Internal_Int32_Object_0, intPtr, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
		
		/// <summary>
		/// Asks the native Contains about value and returns true when the first byte of the boxed
		/// result is nonzero.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 388977, RefRangeEnd = 388981, XrefRangeStart = 388972, XrefRangeEnd = 388977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool Contains(Il2CppSystem.Object value)
		
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			
			void** ptr = stackalloc void*[(int)(uint)1 * 8];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(BasicList.NativeMethodInfoPtr_Contains_Internal_Boolean_Object_0, intPtr, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}
		
		/// <summary>
		/// Creates a new native list. The this(...) chain allocates a zeroed native object, and
		/// then the native parameterless constructor runs on it; without that call, head would stay
		/// null.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 388987, RefRangeEnd = 389000, XrefRangeStart = 388981, XrefRangeEnd = 388987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BasicList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicList>.NativeClassPtr))
		
		{
			IntPtr exc = default;
			
			void** ptr = (void**)null;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(BasicList.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, ptr, ref exc);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// Constructors
		public BasicList(IntPtr pointer) : base(pointer)
		
		{
		}
	}
}
