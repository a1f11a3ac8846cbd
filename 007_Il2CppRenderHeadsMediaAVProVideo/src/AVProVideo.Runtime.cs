/*
 * Wrapper types let managed code reach classes and structs that live in the IL2CPP runtime of the
 * video library. Each type's static constructor runs before its first use. It finds the native
 * class by assembly, namespace and name, then has the runtime initialise that class. It then looks
 * up handles to fields and methods on that class. The GlobalConfig properties use those field
 * handles to read and write native static strings, converting between managed and IL2CPP strings
 * on every access. The two explicit-layout structs mirror native value layouts, so their fields
 * can be read straight from native memory.
 */
using AOT;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
namespace Il2CppRenderHeads.Media.AVProVideo;
public abstract class GlobalConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field, filled once by the static constructor and shared by both
    /// accessors of NativeLibraryName; it stays zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NativeLibraryName;

    private static readonly IntPtr NativeFieldInfoPtr_NativeLibraryPath;

    public static unsafe string NativeLibraryName
    {
        get
        {
            IntPtr value;
            // The runtime copies the field's current string reference into the local, which is
            // then turned into a managed string, so each get reflects whatever native code last
            // stored there.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeLibraryName, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value becomes a new IL2CPP string, and that pointer is handed to the
            // runtime as the field's new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NativeLibraryName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string NativeLibraryPath
    {
        get
        {
            IntPtr value;
            // Works like the NativeLibraryName getter, but through the path field handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeLibraryPath, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NativeLibraryPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The attribute ties this enum to the native type name shown. Members take the implicit values
    /// 0 to 2, so MediaFoundation is 0 and WinRT is 2, and reordering them changes the numbers
    /// exchanged with native code.
    /// </summary>
    [OriginalName("AVProVideo.Runtime.dll", "", "cim")]
    public enum WindowsVideoApi
    {
        MediaFoundation,
        DirectShow,
        WinRT
    }

    /// <summary>
    /// Implicit values run from System at 0 to None at 3, so adding a member anywhere but the end
    /// renumbers the ones after it.
    /// </summary>
    [OriginalName("AVProVideo.Runtime.dll", "", "cin")]
    public enum AudioOutput
    {
        System,
        Unity,
        FacebookAudio360,
        None
    }

    static GlobalConfig()
    {
        // The class pointer is stored first because the class-init call and every field lookup
        // below read it back from the store; class init runs before the field lookups.
        Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cio");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr);
        NativeFieldInfoPtr_NativeLibraryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "bgin");
        NativeFieldInfoPtr_NativeLibraryPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "bgio");
    }

    public GlobalConfig(IntPtr pointer)
        : base(pointer)
    {
    }
}
public abstract class WebStreamingSettings : Il2CppSystem.Object
{
    [OriginalName("AVProVideo.Runtime.dll", "", "ciw")]
    public enum WebStreamingLibrary
    {
        /// <summary>
        /// Values run from None at 0 to Custom at 3, in declaration order.
        /// </summary>
        None,
        DashJs,
        HlsJs,
        Custom
    }

    static WebStreamingSettings()
    {
        // No field or method handles are looked up here; only the class pointer is stored and the
        // class initialised.
        Il2CppClassPointerStore<WebStreamingSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cix");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebStreamingSettings>.NativeClassPtr);
    }

    public WebStreamingSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
/// <summary>
/// Offsets must match the native layout byte for byte, since this struct is read straight from
/// native memory: two 8-byte pointers (0, 8), a long at 16, two uints at 24 and 28, the format at
/// 32, user data at 40 after 4 bytes of padding. Reordering or resizing a field shifts every later one.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TextureFrame
{
    /// <summary>
    /// Handles are resolved by native field name in the static constructor, while the public fields
    /// below are accessed at their fixed offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TexturePtr;

    private static readonly IntPtr NativeFieldInfoPtr_SecondaryTexturePtr;

    private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

    private static readonly IntPtr NativeFieldInfoPtr_Width;

    private static readonly IntPtr NativeFieldInfoPtr_Height;

    private static readonly IntPtr NativeFieldInfoPtr_Format;

    private static readonly IntPtr NativeFieldInfoPtr_UserDataPtr;

    [FieldOffset(0)]
    public IntPtr TexturePtr;

    [FieldOffset(8)]
    public IntPtr SecondaryTexturePtr;

    [FieldOffset(16)]
    public long Timestamp;

    [FieldOffset(24)]
    public uint Width;

    [FieldOffset(28)]
    public uint Height;

    /// <summary>
    /// The format takes 4 bytes, followed by 4 bytes of padding before the next field at 40.
    /// </summary>
    [FieldOffset(32)]
    public TextureLayout Format;

    [FieldOffset(40)]
    public IntPtr UserDataPtr;

    static TextureFrame()
    {
        // This struct is found by its plain type name, unlike the classes above.
        Il2CppClassPointerStore<TextureFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "TextureFrame");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureFrame>.NativeClassPtr);
        NativeFieldInfoPtr_TexturePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureFrame>.NativeClassPtr, "bgit");
        NativeFieldInfoPtr_SecondaryTexturePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureFrame>.NativeClassPtr, "bgiu");
        NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureFrame>.NativeClassPtr, "bgiv");
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureFrame>.NativeClassPtr, "bgiw");
        NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureFrame>.NativeClassPtr, "bgix");
        NativeFieldInfoPtr_Format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureFrame>.NativeClassPtr, "bgiy");
        NativeFieldInfoPtr_UserDataPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureFrame>.NativeClassPtr, "bgiz");
    }
}
/// <summary>
/// Two doubles make a 16-byte value: startTime at offset 0 and duration at offset 8.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TimeRange
{
    private static readonly IntPtr NativeFieldInfoPtr_startTime;

    private static readonly IntPtr NativeFieldInfoPtr_duration;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_End_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Length_Public_get_Double_0;

    [FieldOffset(0)]
    public double startTime;

    [FieldOffset(8)]
    public double duration;

    static TimeRange()
    {
        Il2CppClassPointerStore<TimeRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "TimeRange");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeRange>.NativeClassPtr);
        NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeRange>.NativeClassPtr, "startTime");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeRange>.NativeClassPtr, "duration");
        // The constructor and the Begin, End and Length getters are found by metadata token rather
        // than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeRange>.NativeClassPtr, 100664071);
        NativeMethodInfoPtr_Begin_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeRange>.NativeClassPtr, 100664072);
        NativeMethodInfoPtr_End_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeRange>.NativeClassPtr, 100664073);
        NativeMethodInfoPtr_Length_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeRange>.NativeClassPtr, 100664074);
    }
}
