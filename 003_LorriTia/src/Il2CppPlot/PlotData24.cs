/*
 * Wraps a native game object that holds an integer, three floats, a flag and an EaseKind value,
 * and forwards its stream and byte-array reading and writing to the native runtime. The static
 * constructor looks up the native class, its fields and its methods once, and every other member
 * depends on those cached pointers. Each method wrapper packs its arguments into an array of
 * pointers, invokes the native method, turns any native exception into a managed one and wraps a
 * returned object. Properties skip native calls and read or write the object's memory directly at
 * each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot
{
    /// <summary>
    /// A managed handle over a native object; the data lives in native memory, and this wrapper
    /// holds only the pointer to it.
    /// </summary>
    public class PlotData24 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, set once in the static constructor; the properties turn them into
        /// byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;
        private static readonly IntPtr NativeFieldInfoPtr_Width;
        private static readonly IntPtr NativeFieldInfoPtr_Height;
        private static readonly IntPtr NativeFieldInfoPtr_Scale;
        private static readonly IntPtr NativeFieldInfoPtr_IsVisible;
        private static readonly IntPtr NativeFieldInfoPtr_Style;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor; each is
        /// passed to il2cpp_runtime_invoke by the matching wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_PlotData24_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadWithLength_Public_Static_PlotData24_Stream_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_PlotData24_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromBytesWith_Public_Static_PlotData24_Il2CppStructArray_1_Byte_PlotData24_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadWith_Public_Static_PlotData24_Stream_PlotData24_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadWithOwner_Public_Static_PlotData24_Stream_PlotData24_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength_Public_Static_PlotData24_Stream_Int32_PlotData24_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_PlotData24_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData24_0;
        private static readonly IntPtr NativeMethodInfoPtr_PersistTo_Public_Static_Void_Stream_PlotData24_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member is used, so every handle is ready before a property or method
        /// reads it; a failed lookup here leaves every member that uses it unusable.
        /// </summary>
        static PlotData24()
        {
            // The class pointer must come first, because every field and method lookup below is
            // made against it.
            Il2CppClassPointerStore<PlotData24>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bjo");
            // Initialises the native class, which runs its static initialiser, before any of its
            // fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotData24>.NativeClassPtr);
            // The field names are the native ones and are used exactly as given; a wrong name
            // yields no usable handle and breaks the matching property.
            PlotData24.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData24>.NativeClassPtr, "bdmg");
            PlotData24.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData24>.NativeClassPtr, "bdmh");
            PlotData24.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData24>.NativeClassPtr, "bdmi");
            PlotData24.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData24>.NativeClassPtr, "bdmj");
            PlotData24.NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData24>.NativeClassPtr, "bdmk");
            PlotData24.NativeFieldInfoPtr_Style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData24>.NativeClassPtr, "bdml");
            // Tokens are taken as given; each must match the native method with the same
            // signature, or the wrapper calls the wrong code.
            PlotData24.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData24>.NativeClassPtr, 100672449);
            PlotData24.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData24>.NativeClassPtr, 100672450);
            PlotData24.NativeMethodInfoPtr_Load_Public_Static_PlotData24_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData24>.NativeClassPtr, 100672451);
            PlotData24.NativeMethodInfoPtr_LoadWithLength_Public_Static_PlotData24_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData24>.NativeClassPtr, 100672452);
            PlotData24.NativeMethodInfoPtr_FromBytes_Public_Static_PlotData24_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData24>.NativeClassPtr, 100672453);
            PlotData24.NativeMethodInfoPtr_FromBytesWith_Public_Static_PlotData24_Il2CppStructArray_1_Byte_PlotData24_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData24>.NativeClassPtr, 100672454);
            PlotData24.NativeMethodInfoPtr_ReadWith_Public_Static_PlotData24_Stream_PlotData24_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData24>.NativeClassPtr, 100672455);
            PlotData24.NativeMethodInfoPtr_ReadWithOwner_Public_Static_PlotData24_Stream_PlotData24_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData24>.NativeClassPtr, 100672456);
            PlotData24.NativeMethodInfoPtr_ReadWithLength_Public_Static_PlotData24_Stream_Int32_PlotData24_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData24>.NativeClassPtr, 100672457);
            PlotData24.NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_PlotData24_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData24>.NativeClassPtr, 100672458);
            PlotData24.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData24_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData24>.NativeClassPtr, 100672459);
            PlotData24.NativeMethodInfoPtr_PersistTo_Public_Static_Void_Stream_PlotData24_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData24>.NativeClassPtr, 100672460);
            PlotData24.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData24>.NativeClassPtr, 100672461);
        }

        /// <summary>
        /// Reads this object's contents from stream by calling the native instance method on this
        /// object's pointer; it returns nothing, so a native failure shows up only as the exception
        /// raised below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178103, XrefRangeEnd = 178104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Read(Il2CppSystem.IO.Stream stream)
        {
            // Throws before any native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke; it stays zero when the call
            // succeeds.
            IntPtr num = IntPtr.Zero;
            // The argument array has one slot per native parameter, in declared order; a null
            // stream becomes a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
        IL2CPP.Il2CppObjectBaseToPtr(stream)
            };
            // Passes this object as the instance, so the virtual native method runs on it; the
            // return value is unused because the method is void.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(PlotData24.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // Rethrows a non-zero native exception as a managed Il2CppException, so callers see
            // failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Writes this object's contents to stream through the native instance method, using the
        /// same call pattern as Read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178104, XrefRangeEnd = 178105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Write(Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stream) };
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(PlotData24.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Builds a new object from stream through the native static method and returns it wrapped,
        /// or null when the native side returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178105, XrefRangeEnd = 178110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PlotData24 Load(Il2CppSystem.IO.Stream stream)
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
        IL2CPP.Il2CppObjectBaseToPtr(stream)
            };
            // Static methods are invoked with a zero instance pointer; only the argument array
            // carries data.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(PlotData24.NativeMethodInfoPtr_Load_Public_Static_PlotData24_Stream_0, IntPtr.Zero, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = num1;
            PlotData24 result;
            // A zero result means no object came back, so the wrapper returns null instead of
            // wrapping an empty pointer.
            if (num1 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer in a managed PlotData24 so callers can use its
                // properties.
                result = Il2CppObjectPool.Get<PlotData24>(num2);
            }

            return result;
        }

        /// <summary>
        /// Builds an object from a native byte array; the same null-for-zero rule applies to the
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178115, XrefRangeEnd = 178128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PlotData24 FromBytes(Il2CppStructArray<byte> data)
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
        IL2CPP.Il2CppObjectBaseToPtr(data)
            };
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(PlotData24.NativeMethodInfoPtr_FromBytes_Public_Static_PlotData24_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = num1;
            PlotData24 result;
            if (num1 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlotData24>(num2);
            }

            return result;
        }

        /// <summary>
        /// Passes both the bytes and an existing instance to native code; the result comes only
        /// from the native return value, so it can be null even when instance is not.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178128, XrefRangeEnd = 178137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PlotData24 FromBytesWith(Il2CppStructArray<byte> data, PlotData24 instance)
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2]
            {
        IL2CPP.Il2CppObjectBaseToPtr(data),
        IL2CPP.Il2CppObjectBaseToPtr(instance)
            };
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(PlotData24.NativeMethodInfoPtr_FromBytesWith_Public_Static_PlotData24_Il2CppStructArray_1_Byte_PlotData24_0, IntPtr.Zero, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = num1;
            PlotData24 result;
            if (num1 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlotData24>(num2);
            }

            return result;
        }

        /// <summary>
        /// Reads from stream with a supplied instance as the second argument, in that order; as
        /// with FromBytesWith, callers must use the returned object, not assume the instance was
        /// filled.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 178164, RefRangeEnd = 178167, XrefRangeStart = 178137, XrefRangeEnd = 178164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PlotData24 ReadWith(Il2CppSystem.IO.Stream stream, PlotData24 instance)
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2]
            {
        IL2CPP.Il2CppObjectBaseToPtr(stream),
        IL2CPP.Il2CppObjectBaseToPtr(instance)
            };
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(PlotData24.NativeMethodInfoPtr_ReadWith_Public_Static_PlotData24_Stream_PlotData24_0, IntPtr.Zero, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = num1;
            PlotData24 result;
            if (num1 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlotData24>(num2);
            }

            return result;
        }

        /// <summary>
        /// Same argument order and result handling as ReadWith, but it calls a separate native
        /// method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 178197, RefRangeEnd = 178198, XrefRangeStart = 178167, XrefRangeEnd = 178197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PlotData24 ReadWithOwner(Il2CppSystem.IO.Stream stream, PlotData24 instance)
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2]
            {
        IL2CPP.Il2CppObjectBaseToPtr(stream),
        IL2CPP.Il2CppObjectBaseToPtr(instance)
            };
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(PlotData24.NativeMethodInfoPtr_ReadWithOwner_Public_Static_PlotData24_Stream_PlotData24_0, IntPtr.Zero, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = num1;
            PlotData24 result;
            if (num1 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlotData24>(num2);
            }

            return result;
        }

        /// <summary>
        /// Writes instance to stream through a static native method; there is no return value, so
        /// failure is reported only by the exception check.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 178244, RefRangeEnd = 178246, XrefRangeStart = 178226, XrefRangeEnd = 178244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SaveTo(Il2CppSystem.IO.Stream stream, PlotData24 instance)
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2]
            {
        IL2CPP.Il2CppObjectBaseToPtr(stream),
        IL2CPP.Il2CppObjectBaseToPtr(instance)
            };
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(PlotData24.NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_PlotData24_0, IntPtr.Zero, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Converts instance to a native byte array; a null instance is passed as a zero pointer,
        /// and a zero result returns null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 178255, RefRangeEnd = 178256, XrefRangeStart = 178246, XrefRangeEnd = 178255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppStructArray<byte> ToBytes(PlotData24 instance)
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(instance) };
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(PlotData24.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData24_0, IntPtr.Zero, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = num1;
            Il2CppStructArray<byte> nums;
            // For example, a native return of zero gives null, and any other pointer is wrapped as
            // a byte array whose elements live in native memory.
            if (num1 == IntPtr.Zero)
            {
                nums = null;
            }
            else
            {
                nums = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
            }

            return nums;
        }

        /// <summary>
        /// Writes instance to stream through another static native method, with the same argument
        /// order and exception handling as SaveTo.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178256, XrefRangeEnd = 178261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void PersistTo(Il2CppSystem.IO.Stream stream, PlotData24 instance)
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2]
            {
        IL2CPP.Il2CppObjectBaseToPtr(stream),
        IL2CPP.Il2CppObjectBaseToPtr(instance)
            };
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(PlotData24.NativeMethodInfoPtr_PersistTo_Public_Static_Void_Stream_PlotData24_0, IntPtr.Zero, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a new native object first and binds this wrapper to it; only then does it run
        /// the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178261, XrefRangeEnd = 178262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlotData24()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotData24>.NativeClassPtr))
        {
            // The constructor takes no parameters, so a null argument array is passed; the
            // exception slot still has to be checked.
            var num1 = default(IntPtr);
            IntPtr* intPtr = null;
            var num3 = IL2CPP.il2cpp_runtime_invoke(PlotData24.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref num1);
            Il2CppException.RaiseExceptionIfNecessary(num1);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor;
        /// it is the form used to wrap pointers returned by the methods above.
        /// </summary>
        public PlotData24(IntPtr pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// Each property adds the field's offset to the object's base address and dereferences it;
        /// for example, an object at 0x1000 with an offset of 0x10 stores the value at 0x1010.
        /// </summary>
        public unsafe int Id
        {
            get
            {
                // The offset is looked up again on every access instead of being cached; a wrapper
                // with no native object throws here.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData24.NativeFieldInfoPtr_Id));
                return *(int*)intPtr;
            }
            // Writes go straight into native memory, with no native setter or validation; the
            // value is visible to native code at once.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData24.NativeFieldInfoPtr_Id)) = value;
            }
        }

        /// <summary>
        /// Reads and writes four bytes as a float at the field's offset, using the same address
        /// arithmetic as Id.
        /// </summary>
        public unsafe float Width
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData24.NativeFieldInfoPtr_Width));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData24.NativeFieldInfoPtr_Width)) = value;
            }
        }

        public unsafe float Height
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData24.NativeFieldInfoPtr_Height));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData24.NativeFieldInfoPtr_Height)) = value;
            }
        }

        public unsafe float Scale
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData24.NativeFieldInfoPtr_Scale));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData24.NativeFieldInfoPtr_Scale)) = value;
            }
        }

        /// <summary>
        /// A C# bool pointer reads and writes a single byte, so the native field must be one byte
        /// wide; any non-zero byte reads as true.
        /// </summary>
        public unsafe bool IsVisible
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData24.NativeFieldInfoPtr_IsVisible));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData24.NativeFieldInfoPtr_IsVisible)) = value;
            }
        }

        /// <summary>
        /// The value is copied using EaseKind's size, so that enum's underlying type must match the
        /// width of the native field, or neighbouring bytes are read or overwritten.
        /// </summary>
        public unsafe EaseKind Style
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData24.NativeFieldInfoPtr_Style));
                return *(EaseKind*)intPtr;
            }
            set
            {
                *(EaseKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData24.NativeFieldInfoPtr_Style)) = value;
            }
        }
    }
}
