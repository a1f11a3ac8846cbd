/*
 * A managed proxy for a native IL2CPP class, whose methods forward each call into the native
 * runtime. The static constructor resolves the native class and caches one method handle per
 * wrapped method. Each method follows the same pattern: convert this and any arguments to native
 * pointers, call il2cpp_runtime_invoke with the cached handle, then rethrow any native exception
 * as a managed one. Object results come back as raw pointers and are turned into managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Il2CppSilentOrbit.ProtocolBuffers
{
	public class ProtoWriter : Il2CppSystem.Object
	{
		/// <summary>
		/// The class must be resolved and initialised before its methods can be looked up by token.
		/// The static constructor runs before any member is used, so every cached handle is set
		/// before the first call.
		/// </summary>
		static ProtoWriter()
		{
			Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SilentOrbit.ProtocolBuffers", "wa");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr);
			ProtoWriter.NativeMethodInfoPtr_GetMemoryStream_Public_Virtual_Final_New_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr, 100669077);
			ProtoWriter.NativeMethodInfoPtr_SetMemoryStream_Public_Virtual_Final_New_Void_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr, 100669078);
			ProtoWriter.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr, 100669079);
			ProtoWriter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr, 100669080);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122189, XrefRangeEnd = 122193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe MemoryStream GetMemoryStream()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method takes no parameters, so the argument array is null. intPtr receives any
			// exception the native method throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProtoWriter.NativeMethodInfoPtr_GetMemoryStream_Public_Virtual_Final_New_MemoryStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Checked before the result is read, so a failed call never hands back a pointer from
			// an aborted invocation.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MemoryStream memoryStream;
			// A zero native pointer maps to null. Any other pointer is wrapped through the object
			// pool.
			if (intPtr2 == IntPtr.Zero)
			{
				memoryStream = null;
			}
			else
			{
				memoryStream = Il2CppObjectPool.Get<MemoryStream>(intPtr3);
			}
			return memoryStream;
		}

		[CallerCount(6303)]
		[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SetMemoryStream(MemoryStream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack. Unlike this, stream uses the conversion
			// without the not-null check, so a null stream can be passed through.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(ProtoWriter.NativeMethodInfoPtr_SetMemoryStream_Public_Virtual_Final_New_Void_MemoryStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(6303)]
		[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ProtoWriter.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProtoWriter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ProtoWriter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public ProtoWriter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMemoryStream_Public_Virtual_Final_New_MemoryStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMemoryStream_Public_Virtual_Final_New_Void_MemoryStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
