/*
 * Exposes a native UI panel object to managed code. Each property reads or writes one field of the
 * native instance, and each method forwards a call to the native implementation. The static
 * constructor resolves the native class, its field descriptors and its method descriptors once,
 * and every accessor and method relies on the pointers it stores. On read, reference-typed fields
 * are wrapped through the object pool; on write, they are stored through the garbage collector's
 * write barrier. The integer fields are read and written directly in native memory. A native
 * exception raised during a forwarded call comes back through an out pointer and is rethrown as a
 * managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppX2UITools;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFoundation.UI;

/// <summary>
/// Instances hold a pointer to a native object of the class resolved in the static constructor and
/// keep no panel state of their own, so every read and write goes straight to native memory.
/// </summary>
public class ControlPanel2 : Il2CppSystem.Object
{
		/// <summary>
		/// Descriptor for the native field behind ControlData. Like each field descriptor below, it
		/// is set once by the static constructor and used only to ask the runtime for the field's
		/// byte offset at access time.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ControlData;

		private static readonly nint NativeFieldInfoPtr_ConfirmButton;

		private static readonly nint NativeFieldInfoPtr_Root;

		private static readonly nint NativeFieldInfoPtr_Icon;

		private static readonly nint NativeFieldInfoPtr_TitleText;

		private static readonly nint NativeFieldInfoPtr_SubtitleText;

		private static readonly nint NativeFieldInfoPtr_ValueText;

		private static readonly nint NativeFieldInfoPtr_ProgressSlider;

		private static readonly nint NativeFieldInfoPtr_CloseButton;

		private static readonly nint NativeFieldInfoPtr_SettingsButton;

		private static readonly nint NativeFieldInfoPtr_CancelButton;

		private static readonly nint NativeFieldInfoPtr_StatusText;

		private static readonly nint NativeFieldInfoPtr_HelpButton;

		private static readonly nint NativeFieldInfoPtr_Container;

		private static readonly nint NativeFieldInfoPtr_Index;

		private static readonly nint NativeFieldInfoPtr_Count;

		private static readonly nint NativeFieldInfoPtr_Width;

		private static readonly nint NativeFieldInfoPtr_Height;

		private static readonly nint NativeFieldInfoPtr_Level;

		private static readonly nint NativeFieldInfoPtr_ValueChanged;

		/// <summary>
		/// Method descriptors, one per native method, filled by the static constructor and handed
		/// to il2cpp_runtime_invoke by the forwarding methods below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

		private static readonly nint NativeMethodInfoPtr_Open_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnCloseClicked_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnProgressChanged_Private_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ClearState_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ResetLayout_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetLevel_Private_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_HideContent_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetSize_Public_Void_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Render_Public_Void_0;

		/// <summary>
		/// Native reference to the panel's data object; reading yields null when the native field
		/// holds a zero pointer.
		/// </summary>
		public unsafe UIControlData ControlData
		{
			get
			{
				// The field's address is the native object's base address plus the offset the
				// runtime reports for the descriptor, so no layout is hard-coded here; the NotNull
				// conversion fails if this wrapper has no native object.
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData);
				// Loads the raw object pointer stored in the field.
				nint num2 = *(nint*)num;
				// A zero pointer means the native field is null; any other pointer goes to the
				// object pool, which supplies the managed wrapper of the requested type for it.
				return (num2 != 0) ? Il2CppObjectPool.Get<UIControlData>(num2) : null;
			}
			set
			{
				// The setter takes the object base on its own because the write-barrier call needs
				// both the owning object and the field address.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw pointer write so the
				// collector sees the new reference; a null value becomes a zero pointer and clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as ControlData, applied to a button reference.
		/// </summary>
		public unsafe Button ConfirmButton
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton);
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Button>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference stored in the native object; the allocating constructor passes a
		/// root transform to native code, but whether it lands in this field is decided natively.
		/// </summary>
		public unsafe Transform Root
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root);
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Transform>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference handled like the other object fields: null on a zero pointer,
		/// write-barrier store on set.
		/// </summary>
		public unsafe Image Icon
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon);
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Image>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference with the same pointer-to-wrapper conversion as ControlData.
		/// </summary>
		public unsafe Text TitleText
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText);
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Text>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text SubtitleText
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleText);
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Text>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text ValueText
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueText);
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Text>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slider reference; reading only wraps the stored pointer and does not query or change the
		/// slider's value.
		/// </summary>
		public unsafe Slider ProgressSlider
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressSlider);
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Slider>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button reference with the same null and write-barrier handling as ConfirmButton.
		/// </summary>
		public unsafe Button CloseButton
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton);
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Button>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button SettingsButton
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingsButton);
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Button>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingsButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button CancelButton
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton);
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Button>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text StatusText
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusText);
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Text>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button HelpButton
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpButton);
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Button>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference stored separately from Root; the two fields can point to different
		/// objects or to the same one.
		/// </summary>
		public unsafe Transform Container
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container);
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Transform>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain 32-bit integer field, read and written at its offset without the write barrier,
		/// since an int holds no object reference for the collector to track.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
				// Reinterprets the field address as an int pointer; no range check is applied, so
				// any int value, negative ones included, is returned or stored as is.
				return *(int*)num;
			}
			// The write lands in native memory at once; nothing in this setter refreshes the panel
			// afterwards.
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Direct int access, the same as Index.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
				return *(int*)num;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
			}
		}

		/// <summary>
		/// Direct int access, the same as Index; this setter and the Height setter only write their
		/// fields.
		/// </summary>
		public unsafe int Width
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width);
				return *(int*)num;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
			}
		}

		public unsafe int Height
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height);
				return *(int*)num;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
			}
		}

		/// <summary>
		/// Direct int access. Assigning it here writes the field only and runs no native method.
		/// </summary>
		public unsafe int Level
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
				return *(int*)num;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
			}
		}

		/// <summary>
		/// Native delegate taking three ints. It is stored and read like the other references, so
		/// assigning null clears it and reading an unset field returns null.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, int, int> ValueChanged
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueChanged);
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, int, int>>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the type is first used; it must complete before any property or method
		/// runs, because all of them read the pointers it fills.
		/// </summary>
		static ControlPanel2()
		{
			// Resolves the native class by assembly, namespace and native class name; every later
			// lookup takes this pointer, so it has to be stored first.
			Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "baq");
			// Runs the native class's own static initialization before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr);
			// Field descriptors are found by native field names that differ from the property
			// names here; the pairing on each line is the only link between a property and its
			// native field.
			NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "bagz");
			NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "baha");
			NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "bahb");
			NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "bahc");
			NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "bahd");
			NativeFieldInfoPtr_SubtitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "bahe");
			NativeFieldInfoPtr_ValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "bahf");
			NativeFieldInfoPtr_ProgressSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "bahg");
			NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "bahh");
			NativeFieldInfoPtr_SettingsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "bahi");
			NativeFieldInfoPtr_CancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "bahj");
			NativeFieldInfoPtr_StatusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "bahk");
			NativeFieldInfoPtr_HelpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "bahl");
			NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "bahm");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "bahn");
			NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "baho");
			NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "bahp");
			NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "bahq");
			NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "bahr");
			NativeFieldInfoPtr_ValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, "bahs");
			// Methods are resolved by metadata token rather than by name; each token is paired
			// with the descriptor named on its line, so swapping two tokens would make a wrapper
			// invoke a different native method.
			NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, 100670274);
			NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, 100670275);
			NativeMethodInfoPtr_OnCloseClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, 100670276);
			NativeMethodInfoPtr_OnProgressChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, 100670277);
			NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, 100670278);
			NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, 100670279);
			NativeMethodInfoPtr_ResetLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, 100670280);
			NativeMethodInfoPtr_SetLevel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, 100670281);
			NativeMethodInfoPtr_HideContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, 100670282);
			NativeMethodInfoPtr_SetSize_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, 100670283);
			NativeMethodInfoPtr_Render_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr, 100670284);
		}

		/// <summary>
		/// Creates a new native panel for the given transform. Memory is first allocated natively
		/// through the chained pointer constructor, then the native constructor runs on that
		/// object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 142242, RefRangeEnd = 142243, XrefRangeStart = 142239, XrefRangeEnd = 142242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControlPanel2(Transform root)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlPanel2>.NativeClassPtr))
		{
			// Stays zero unless the native call throws, in which case the runtime writes the
			// native exception's pointer here.
			nint exceptionPtr = default(nint);
			// One-slot argument array on the stack holding root's native pointer; a null root is
			// passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(root);
			// Invokes the native constructor on the freshly allocated object. The chained
			// this(pointer) call has already bound this wrapper to that object, which is why the
			// NotNull conversion succeeds here.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			// Converts a non-zero exception pointer into a managed exception and throws it, so a
			// failing native constructor surfaces to the caller of new.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards to the native Open method with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 142380, RefRangeEnd = 142381, XrefRangeStart = 142243, XrefRangeEnd = 142380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Open()
		{
			// Its result is discarded; the only effect is the not-null check on this wrapper
			// before the call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			// The native method takes no arguments, so a null parameter array is passed.
			void** parameters = null;
			// Synchronous call on the current thread. The returned pointer is not used, since the
			// native method returns void.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
			// Rethrows any native exception as a managed one, so a failure inside Open reaches the
			// caller here.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards to the native close handler through the runtime invoke, which is not bound by
		/// managed access rules, so it can be called from here like the public methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142381, XrefRangeEnd = 142382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCloseClicked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			void** parameters = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards to the native Refresh with the same null-argument invoke and exception check as
		/// Open.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 142386, RefRangeEnd = 142391, XrefRangeStart = 142383, XrefRangeEnd = 142386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			void** parameters = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards to the native ClearState; what state it clears is decided entirely by native
		/// code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142391, XrefRangeEnd = 142392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			void** parameters = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards to the native ResetLayout with no arguments and the same exception handling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142392, XrefRangeEnd = 142393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetLayout()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			void** parameters = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards to the native HideContent with no arguments and the same exception handling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142403, XrefRangeEnd = 142411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideContent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			void** parameters = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards to the native Render with no arguments; like every forwarder here, it throws if
		/// the native call raised an exception.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 142386, RefRangeEnd = 142391, XrefRangeStart = 142386, XrefRangeEnd = 142391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Render()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			void** parameters = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor chains here to bind the object it has just created.
		/// </summary>
		public ControlPanel2(nint pointer)
			: base(pointer)
		{
		}
	}
