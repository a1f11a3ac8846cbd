using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppZALNENOR.Obfuscator.Attribute
{
    public class ObfuscateAnywayAttribute : Il2CppSystem.Attribute
    {
        static ObfuscateAnywayAttribute()
        {
            Il2CppClassPointerStore<ObfuscateAnywayAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ZALNENOR.Obfuscator.dll", "ZALNENOR.Obfuscator.Attribute", "ObfuscateAnywayAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObfuscateAnywayAttribute>.NativeClassPtr);
            // Found by name. The property uses it to get the field's byte offset on each access.
            NativeFieldInfoPtr_obfuscateTo = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ObfuscateAnywayAttribute>.NativeClassPtr, "obfuscateTo");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObfuscateAnywayAttribute>.NativeClassPtr, 100663302);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 173451, RefRangeEnd = 173461, XrefRangeStart = 173451, XrefRangeEnd = 173461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObfuscateAnywayAttribute(string _ObfuscateTo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObfuscateAnywayAttribute>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(_ObfuscateTo);
            IL2CPP.il2cpp_runtime_invoke(ObfuscateAnywayAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ObfuscateAnywayAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string obfuscateTo
        {
            get
            {
                // The field's address is the object's base address plus the field's offset. With
                // the object at address A and an offset of 16, the native string pointer is read
                // from A+16 and converted to a managed string.
                var ptr = (byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(
                                       ObfuscateAnywayAttribute
                                           .NativeFieldInfoPtr_obfuscateTo));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (byte*) intPtr +
                          (int) IL2CPP.il2cpp_field_get_offset(
                              ObfuscateAnywayAttribute.NativeFieldInfoPtr_obfuscateTo);
                // Stores through the runtime's write-barrier call rather than a raw pointer write.
                // This tells the IL2CPP garbage collector about the new string reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ptr,
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_obfuscateTo;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
