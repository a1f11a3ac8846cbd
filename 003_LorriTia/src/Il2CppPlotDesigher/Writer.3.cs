using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppPlotDesigher;

public partial class Writer : MonoBehaviour
{
	public virtual unsafe bool IsComplete
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = Invoke(VirtualMethod(NativeMethodInfoPtr_lxh_Public_Virtual_New_get_Boolean_0));
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// payload rather than from the returned pointer itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public virtual void ResetText()
	{
		Invoke(VirtualMethod(NativeMethodInfoPtr_lxi_Public_Virtual_New_Void_0));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171990, XrefRangeEnd = 172003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsWriting()
	{
		IntPtr result = Invoke(VirtualMethod(NativeMethodInfoPtr_lxm_Public_Virtual_New_Boolean_0));
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172003, XrefRangeEnd = 172014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsPaused3()
	{
		IntPtr result = Invoke(VirtualMethod(NativeMethodInfoPtr_lxn_Public_Virtual_New_Boolean_0));
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 172014, RefRangeEnd = 172015, XrefRangeStart = 172014, XrefRangeEnd = 172014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void StartWriting()
	{
		// Not virtual, so it invokes this exact native method with no override lookup, unlike the
		// other calls here.
		Invoke(NativeMethodInfoPtr_lxo_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172015, XrefRangeEnd = 172056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Writer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Writer>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	public Writer(IntPtr pointer) : base(pointer)
	{
	}

	public GameObject targetTextObject
	{
		get => GetObjectField<GameObject>(NativeFieldInfoPtr_targetTextObject);
		set => SetObjectField(NativeFieldInfoPtr_targetTextObject, value);
	}

	public GameObject punchObject
	{
		get => GetObjectField<GameObject>(NativeFieldInfoPtr_punchObject);
		set => SetObjectField(NativeFieldInfoPtr_punchObject, value);
	}

	public unsafe float writingSpeed
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_writingSpeed);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_writingSpeed) = value;
	}

	public unsafe float punctuationPause
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_punctuationPause);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_punctuationPause) = value;
	}

	public unsafe Color hiddenTextColor
	{
		get => *(Color*)FieldAddress(NativeFieldInfoPtr_hiddenTextColor);
		set => *(Color*)FieldAddress(NativeFieldInfoPtr_hiddenTextColor) = value;
	}

	public unsafe bool writeWholeWords
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_writeWholeWords);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_writeWholeWords) = value;
	}

	public unsafe bool forceRichText
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_forceRichText);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_forceRichText) = value;
	}

	public unsafe bool instantComplete
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_instantComplete);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_instantComplete) = value;
	}

	public unsafe bool isWaitingForInput
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_isWaitingForInput);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_isWaitingForInput) = value;
	}

	public unsafe bool IsTyping
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_bdfa);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_bdfa) = value;
	}

	public unsafe float ElapsedTime
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_bdfb);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_bdfb) = value;
	}

	public unsafe float TotalDuration
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_bdfc);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_bdfc) = value;
	}

	public Text DisplayText
	{
		get => GetObjectField<Text>(NativeFieldInfoPtr_bdfd);
		set => SetObjectField(NativeFieldInfoPtr_bdfd, value);
	}

	public InputField SkipInputField
	{
		get => GetObjectField<InputField>(NativeFieldInfoPtr_bdfe);
		set => SetObjectField(NativeFieldInfoPtr_bdfe, value);
	}

	public TextMesh MeshText
	{
		get => GetObjectField<TextMesh>(NativeFieldInfoPtr_bdff);
		set => SetObjectField(NativeFieldInfoPtr_bdff, value);
	}

	public Component ParentComponent
	{
		get => GetObjectField<Component>(NativeFieldInfoPtr_bdfg);
		set => SetObjectField(NativeFieldInfoPtr_bdfg, value);
	}

	public Il2CppSystem.Reflection.PropertyInfo TargetProperty
	{
		get => GetObjectField<Il2CppSystem.Reflection.PropertyInfo>(NativeFieldInfoPtr_bdfh);
		set => SetObjectField(NativeFieldInfoPtr_bdfh, value);
	}

	public unsafe bool IsSkipping
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_bdfi);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_bdfi) = value;
	}

	public unsafe bool IsPunctuating
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_bdfj);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_bdfj) = value;
	}

	public unsafe bool IsPaused
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_bdfk);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_bdfk) = value;
	}

	public unsafe string PendingText
	{
		// Each read converts the native string, so cache the result when it is needed more than
		// once.
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_bdfl));
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the runtime's write barrier so the garbage
			// collector sees the new reference; a plain pointer write like the value-type setters
			// use would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdfl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsRunning
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_bdfm);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_bdfm) = value;
	}

	public unsafe float Delay
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_bdfn);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_bdfn) = value;
	}

	public unsafe bool IsLoopingAudio
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_bdfo);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_bdfo) = value;
	}

	/// <summary>
	/// Resolves the override for this object's actual native class, so a native subclass's version
	/// runs instead of the base method.
	/// </summary>
	private IntPtr VirtualMethod(IntPtr method)
	{
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
	}

	private unsafe IntPtr Invoke(IntPtr method)
	{
		IntPtr exception = default;
		// Passes no argument array, so this helper only suits parameterless methods; a native
		// exception comes back through the out pointer instead of unwinding.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Rethrows any native exception as a managed one before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe byte* FieldAddress(IntPtr field)
	{
		// Field offsets are relative to the start of the native object, not to this managed
		// wrapper.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr value = *(IntPtr*)FieldAddress(field);
		// An empty native field maps to null without touching the object pool.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same write-barrier rule as PendingText; a null value is stored as a zero pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
