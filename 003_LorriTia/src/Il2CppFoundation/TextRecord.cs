/*
 * Wraps a native object with a single string field and converts between managed and native strings
 * on each access. The static constructor caches the class, the field handle and the one-string
 * constructor. The string constructor allocates the native object and then runs the native
 * constructor with the converted text, while the pointer constructor only wraps an existing
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;

namespace Il2CppFoundation {
    public class TextRecord : StateHolder {
        /// <summary>
        /// Each call converts text into a native string before the invoke; a native exception comes
        /// back through exception and is rethrown after the call.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128833, XrefRangeEnd = 128835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TextRecord(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextRecord>.NativeClassPtr)) {
            // IL2CPP.il2cpp_runtime_invoke
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(TextRecord.NativeMethodInfoPtr__ctor_Public_Void_String_0,
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public TextRecord(System.IntPtr pointer) : base(pointer) {
        }

        public unsafe System.String Text {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text);
                // Every read converts the native string in the slot into a managed string, so
                // repeated reads repeat the conversion.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((void*) intPtr));
            }

            set {
                IntPtr intPtr2;
                // The value is converted to a native string first and then stored through the
                // write barrier, because the field is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                    intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text),
                                                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Text;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static TextRecord() {
            Il2CppClassPointerStore<TextRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "xi");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextRecord>.NativeClassPtr);
            NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRecord>.NativeClassPtr, "zjj");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRecord>.NativeClassPtr, 100669553);
        }
    }
}
