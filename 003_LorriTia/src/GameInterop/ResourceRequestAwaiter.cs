using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace GameInterop;

public static class ResourceRequestExtensions
{
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22207, RefRangeEnd = 22209, XrefRangeStart = 22193, XrefRangeEnd = 22207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ResourceRequestAwaiter GetAwaiter(this UnityEngine.ResourceRequest request)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
		nint num = IL2CPP.il2cpp_runtime_invoke(ResourceRequestExtensions.NativeMethodInfoPtr_GetAwaiter, 0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<ResourceRequestAwaiter>(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter;
}

public class ResourceRequestAwaiter : Il2CppSystem.Object, INotifyCompletion
{
	public unsafe UnityEngine.ResourceRequest Request
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Request);
			nint intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.ResourceRequest>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResourceRequestAwaiter.NativeFieldInfoPtr_Request), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<UnityEngine.Object> Continuation
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Continuation);
			nint intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Object>>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResourceRequestAwaiter.NativeFieldInfoPtr_Continuation), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsCompleted
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22211, RefRangeEnd = 22214, XrefRangeStart = 22209, XrefRangeEnd = 22211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceRequestAwaiter.NativeMethodInfoPtr_IsCompleted, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22226, XrefRangeEnd = 22238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResourceRequestAwaiter(UnityEngine.ResourceRequest request)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceRequestAwaiter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
		nint num = IL2CPP.il2cpp_runtime_invoke(ResourceRequestAwaiter.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(6303)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnCompleted(Il2CppSystem.Action continuation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(continuation);
		nint num = IL2CPP.il2cpp_runtime_invoke(ResourceRequestAwaiter.NativeMethodInfoPtr_OnCompleted, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	void INotifyCompletion.OnCompleted(System.Action continuation)
	{
		OnCompleted(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(continuation));
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22238, XrefRangeEnd = 22243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOperation(UnityEngine.AsyncOperation operation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(operation);
		nint num = IL2CPP.il2cpp_runtime_invoke(ResourceRequestAwaiter.NativeMethodInfoPtr_SetOperation, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22243, XrefRangeEnd = 22244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetResult<T>() where T : UnityEngine.Object
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(ResourceRequestAwaiter.GetResultMethodStore<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(num, false, true);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(6303)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(ResourceRequestAwaiter.NativeMethodInfoPtr_Release, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ResourceRequestAwaiter(nint pointer)
		: base(pointer)
	{
	}

	static ResourceRequestAwaiter()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceRequestAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "cp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceRequestAwaiter>.NativeClassPtr);
		ResourceRequestAwaiter.NativeFieldInfoPtr_Request = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceRequestAwaiter>.NativeClassPtr, "vdh");
		ResourceRequestAwaiter.NativeFieldInfoPtr_Continuation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceRequestAwaiter>.NativeClassPtr, "vdi");
		ResourceRequestAwaiter.NativeMethodInfoPtr_IsCompleted = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceRequestAwaiter>.NativeClassPtr, 100663593);
		ResourceRequestAwaiter.NativeMethodInfoPtr_AddCompletedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceRequestAwaiter>.NativeClassPtr, 100663594);
		ResourceRequestAwaiter.NativeMethodInfoPtr_RemoveCompletedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceRequestAwaiter>.NativeClassPtr, 100663595);
		ResourceRequestAwaiter.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceRequestAwaiter>.NativeClassPtr, 100663596);
		ResourceRequestAwaiter.NativeMethodInfoPtr_OnCompleted = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceRequestAwaiter>.NativeClassPtr, 100663597);
		ResourceRequestAwaiter.NativeMethodInfoPtr_SetOperation = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceRequestAwaiter>.NativeClassPtr, 100663598);
		ResourceRequestAwaiter.NativeMethodInfoPtr_GetResult = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceRequestAwaiter>.NativeClassPtr, 100663599);
		ResourceRequestAwaiter.NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceRequestAwaiter>.NativeClassPtr, 100663600);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22219, RefRangeEnd = 22221, XrefRangeStart = 22214, XrefRangeEnd = 22219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void AddCompletedHandler(Il2CppSystem.Action<UnityEngine.Object> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		nint num = IL2CPP.il2cpp_runtime_invoke(ResourceRequestAwaiter.NativeMethodInfoPtr_AddCompletedHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22221, XrefRangeEnd = 22226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void RemoveCompletedHandler(Il2CppSystem.Action<UnityEngine.Object> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		nint num = IL2CPP.il2cpp_runtime_invoke(ResourceRequestAwaiter.NativeMethodInfoPtr_RemoveCompletedHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Request;

	private static readonly IntPtr NativeFieldInfoPtr_Continuation;

	private static readonly IntPtr NativeMethodInfoPtr_IsCompleted;

	private static readonly IntPtr NativeMethodInfoPtr_AddCompletedHandler;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCompletedHandler;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_OnCompleted;

	private static readonly IntPtr NativeMethodInfoPtr_SetOperation;

	private static readonly IntPtr NativeMethodInfoPtr_GetResult;

	private static readonly IntPtr NativeMethodInfoPtr_Release;

	private sealed class GetResultMethodStore<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ResourceRequestAwaiter.NativeMethodInfoPtr_GetResult, Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceRequestAwaiter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
