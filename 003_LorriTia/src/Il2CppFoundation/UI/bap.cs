/*
 * Wraps a native IL2CPP object of class bap so managed code can use it. A static constructor
 * resolves the class, thirteen field handles and six method handles once. The members below use
 * those cached handles to reach native memory or call native code. Each reference-typed property
 * reads or writes a pointer at the object's base address plus a field offset, while the two int
 * properties read and write raw values. The Transform constructor allocates and initialises a
 * native instance, and Refresh, Show and Hide forward to native methods, rethrowing any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppX2UITools;
using UnityEngine;
using UnityEngine.UI;

#nullable enable
namespace Il2CppFoundation.UI;

public class bap : Il2CppSystem.Object
{
  /// <summary>
  /// Field handles filled in by the static constructor. Each accessor passes one to
  /// il2cpp_field_get_offset to find where that field sits inside the native object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_ControlData;
  private static readonly nint NativeFieldInfoPtr_TitleText;
  private static readonly nint NativeFieldInfoPtr_IconImage;
  private static readonly nint NativeFieldInfoPtr_BackgroundImage;
  private static readonly nint NativeFieldInfoPtr_ConfirmButton;
  private static readonly nint NativeFieldInfoPtr_FrameImage;
  private static readonly nint NativeFieldInfoPtr_CaptionText;
  private static readonly nint NativeFieldInfoPtr_RootTransform;
  private static readonly nint NativeFieldInfoPtr_SubtitleText;
  private static readonly nint NativeFieldInfoPtr_ChangedAction;
  private static readonly nint NativeFieldInfoPtr_ContainerTransform;
  private static readonly nint NativeFieldInfoPtr_SelectedIndex;
  private static readonly nint NativeFieldInfoPtr_DisplayMode;
  /// <summary>
  /// Method handles for native invocation. Only the constructor, Refresh, Show and Hide handles are
  /// passed to il2cpp_runtime_invoke in the code below.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
  private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_UpdateState_Private_Void_Single_0;
  private static readonly nint NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0;

  /// <summary>
  /// Runs once before any member of bap is used, so every handle above is set before a property or
  /// method reads it.
  /// </summary>
  static bap()
  {
    // The class pointer must be resolved first, because every field and method lookup below takes
    // it as its first argument.
    Il2CppClassPointerStore<bap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bap");
    // Runs the native class's static initialisation before any field or method of it is touched
    // through these handles.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bap>.NativeClassPtr);
    // Fields are looked up by their native names, so each string must match the field name in the
    // native class exactly, or the handle will not refer to that field.
    bap.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bap>.NativeClassPtr, "bagm");
    bap.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bap>.NativeClassPtr, "bagn");
    bap.NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bap>.NativeClassPtr, "bago");
    bap.NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bap>.NativeClassPtr, "bagp");
    bap.NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bap>.NativeClassPtr, "bagq");
    bap.NativeFieldInfoPtr_FrameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bap>.NativeClassPtr, "bagr");
    bap.NativeFieldInfoPtr_CaptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bap>.NativeClassPtr, "bags");
    bap.NativeFieldInfoPtr_RootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bap>.NativeClassPtr, "bagt");
    bap.NativeFieldInfoPtr_SubtitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bap>.NativeClassPtr, "bagu");
    bap.NativeFieldInfoPtr_ChangedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bap>.NativeClassPtr, "bagv");
    bap.NativeFieldInfoPtr_ContainerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bap>.NativeClassPtr, "bagw");
    bap.NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bap>.NativeClassPtr, "bagx");
    bap.NativeFieldInfoPtr_DisplayMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bap>.NativeClassPtr, "bagy");
    // Methods are resolved by metadata token rather than by name; each token is tied to one handle
    // and must match the native method with that signature.
    bap.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bap>.NativeClassPtr, 100670268);
    bap.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bap>.NativeClassPtr, 100670269);
    bap.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bap>.NativeClassPtr, 100670270);
    bap.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bap>.NativeClassPtr, 100670271);
    bap.NativeMethodInfoPtr_UpdateState_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bap>.NativeClassPtr, 100670272);
    bap.NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bap>.NativeClassPtr, 100670273);
  }

  /// <summary>
  /// Creates a new native instance: the chained constructor allocates the object and wraps it, then
  /// the body runs the native constructor with root as its single argument.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 142188, RefRangeEnd = 142190, XrefRangeStart = 142115, XrefRangeEnd = 142188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bap(Transform root)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<bap>.NativeClassPtr))
  {
    // Receives a pointer to any native exception thrown by the invoked method; it stays 0 when the
    // call succeeds.
    nint exception = 0;
    // One argument slot because the native constructor takes a single Transform; a null root
    // becomes a 0 pointer here.
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) root);
    // The object must already be allocated by il2cpp_object_new before this call, since the native
    // constructor runs against that instance pointer.
    IL2CPP.il2cpp_runtime_invoke(bap.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
    // Turns a non-zero native exception pointer into a managed exception, so a failing native
    // constructor surfaces to the caller instead of being silently ignored.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor. Il2CppObjectPool.Get
  /// relies on this to produce wrappers for pointers read from fields.
  /// </summary>
  public bap(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reference-typed field accessor; the ten reference properties in this class follow the same
  /// read and write pattern.
  /// </summary>
  public unsafe UIControlData ControlData
  {
    get
    {
      // Reads the pointer stored at base address plus field offset. For example, with a base of
      // 0x1000 and an offset of 0x18, the pointer is read from 0x1018. The offset is re-queried on
      // every access rather than cached.
      nint to = *(nint*) ((ulong) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_ControlData))));
      UIControlData uiControlData;
      // A zero pointer means the native field is empty, so the getter returns null instead of
      // asking the pool for a wrapper.
      if (to == 0)
        uiControlData = (UIControlData) null;
      else
        uiControlData = Il2CppObjectPool.Get<UIControlData>(to);
      return uiControlData;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint @field = (nint) ((ulong) (num + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_ControlData))));
      nint from = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // Stores through the GC write barrier so the collector sees the new reference. Writing the
      // pointer directly would bypass that; a null value stores 0.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, @field, from);
    }
  }

  /// <summary>
  /// Same pointer read and barrier write as ControlData, typed as Text.
  /// </summary>
  public unsafe Text TitleText
  {
    get
    {
      nint to = *(nint*) ((ulong) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_TitleText))));
      Text text;
      if (to == 0)
        text = (Text) null;
      else
        text = Il2CppObjectPool.Get<Text>(to);
      return text;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint @field = (nint) ((ulong) (num + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_TitleText))));
      nint from = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, @field, from);
    }
  }

  /// <summary>
  /// Same pattern as ControlData, typed as UnityEngine.UI.Image; BackgroundImage and FrameImage
  /// below are identical apart from their field handle.
  /// </summary>
  public unsafe UnityEngine.UI.Image IconImage
  {
    get
    {
      nint to = *(nint*) ((ulong) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_IconImage))));
      UnityEngine.UI.Image image;
      if (to == 0)
        image = (UnityEngine.UI.Image) null;
      else
        image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(to);
      return image;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint @field = (nint) ((ulong) (num + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_IconImage))));
      nint from = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, @field, from);
    }
  }

  public unsafe UnityEngine.UI.Image BackgroundImage
  {
    get
    {
      nint to = *(nint*) ((ulong) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_BackgroundImage))));
      UnityEngine.UI.Image image;
      if (to == 0)
        image = (UnityEngine.UI.Image) null;
      else
        image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(to);
      return image;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint @field = (nint) ((ulong) (num + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_BackgroundImage))));
      nint from = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, @field, from);
    }
  }

  /// <summary>
  /// Same pattern as ControlData, typed as Button.
  /// </summary>
  public unsafe Button ConfirmButton
  {
    get
    {
      nint to = *(nint*) ((ulong) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_ConfirmButton))));
      Button button;
      if (to == 0)
        button = (Button) null;
      else
        button = Il2CppObjectPool.Get<Button>(to);
      return button;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint @field = (nint) ((ulong) (num + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_ConfirmButton))));
      nint from = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, @field, from);
    }
  }

  public unsafe UnityEngine.UI.Image FrameImage
  {
    get
    {
      nint to = *(nint*) ((ulong) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_FrameImage))));
      UnityEngine.UI.Image image;
      if (to == 0)
        image = (UnityEngine.UI.Image) null;
      else
        image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(to);
      return image;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint @field = (nint) ((ulong) (num + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_FrameImage))));
      nint from = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, @field, from);
    }
  }

  public unsafe Text CaptionText
  {
    get
    {
      nint to = *(nint*) ((ulong) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_CaptionText))));
      Text text;
      if (to == 0)
        text = (Text) null;
      else
        text = Il2CppObjectPool.Get<Text>(to);
      return text;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint @field = (nint) ((ulong) (num + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_CaptionText))));
      nint from = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, @field, from);
    }
  }

  /// <summary>
  /// Same pattern as ControlData, typed as Transform. ContainerTransform below reads a different
  /// field of the same type.
  /// </summary>
  public unsafe Transform RootTransform
  {
    get
    {
      nint to = *(nint*) ((ulong) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_RootTransform))));
      Transform transform;
      if (to == 0)
        transform = (Transform) null;
      else
        transform = Il2CppObjectPool.Get<Transform>(to);
      return transform;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint @field = (nint) ((ulong) (num + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_RootTransform))));
      nint from = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, @field, from);
    }
  }

  public unsafe Text SubtitleText
  {
    get
    {
      nint to = *(nint*) ((ulong) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_SubtitleText))));
      Text text;
      if (to == 0)
        text = (Text) null;
      else
        text = Il2CppObjectPool.Get<Text>(to);
      return text;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint @field = (nint) ((ulong) (num + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_SubtitleText))));
      nint from = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, @field, from);
    }
  }

  /// <summary>
  /// Delegate field whose parameter is bap itself. The property only gets or sets the stored
  /// delegate and never invokes it.
  /// </summary>
  public unsafe Il2CppSystem.Action<bap> ChangedAction
  {
    get
    {
      nint to = *(nint*) ((ulong) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_ChangedAction))));
      Il2CppSystem.Action<bap> action;
      if (to == 0)
        action = (Il2CppSystem.Action<bap>) null;
      else
        action = Il2CppObjectPool.Get<Il2CppSystem.Action<bap>>(to);
      return action;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint @field = (nint) ((ulong) (num + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_ChangedAction))));
      nint from = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, @field, from);
    }
  }

  public unsafe Transform ContainerTransform
  {
    get
    {
      nint to = *(nint*) ((ulong) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_ContainerTransform))));
      Transform transform;
      if (to == 0)
        transform = (Transform) null;
      else
        transform = Il2CppObjectPool.Get<Transform>(to);
      return transform;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint @field = (nint) ((ulong) (num + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_ContainerTransform))));
      nint from = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, @field, from);
    }
  }

  /// <summary>
  /// Value-typed field, read and written directly as a 4-byte int at base plus offset. No write
  /// barrier is used because the field holds no object reference.
  /// </summary>
  public unsafe int SelectedIndex
  {
    get
    {
      return *(int*) ((ulong) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_SelectedIndex))));
    }
    // Stores the value as given; this wrapper applies no range or bounds check to it.
    set
    {
      *(int*) ((ulong) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_SelectedIndex)))) = value;
    }
  }

  /// <summary>
  /// Raw int field handled exactly like SelectedIndex, with no check on the value written.
  /// </summary>
  public unsafe int DisplayMode
  {
    get
    {
      return *(int*) ((ulong) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_DisplayMode))));
    }
    set
    {
      *(int*) ((ulong) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + ((nint) IL2CPP.il2cpp_field_get_offset(bap.NativeFieldInfoPtr_DisplayMode)))) = value;
    }
  }

  /// <summary>
  /// Calls the native Refresh method on this instance with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142190, XrefRangeEnd = 142193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Refresh()
  {
    // Its result is discarded; the invoke below converts this again to get the instance pointer it
    // passes.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exception = 0;
    // A null argument array is passed because the native method takes no parameters.
    IL2CPP.il2cpp_runtime_invoke(bap.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Calls the native Show method with no arguments and rethrows any native exception it raises.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 142197, RefRangeEnd = 142201, XrefRangeStart = 142193, XrefRangeEnd = 142197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Show()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exception = 0;
    IL2CPP.il2cpp_runtime_invoke(bap.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Calls the native Hide method the same way as Show, using its own method handle.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 142205, RefRangeEnd = 142209, XrefRangeStart = 142201, XrefRangeEnd = 142205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Hide()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exception = 0;
    IL2CPP.il2cpp_runtime_invoke(bap.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }
}
