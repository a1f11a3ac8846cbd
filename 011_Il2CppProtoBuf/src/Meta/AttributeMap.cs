/*
 * Provides managed proxies for the IL2CPP class ProtoBuf.Meta.AttributeMap in protobuf-net.dll and
 * its nested ReflectionAttributeMap, so managed code can read a map's attribute type and target
 * and create instances. Each static constructor binds its native class and method handles once.
 * Every member then forwards to the native runtime through il2cpp_runtime_invoke using those
 * handles. Native exceptions come back through an out pointer and are rethrown as managed ones,
 * and returned object pointers become managed wrappers, with zero mapped to null. The nested class
 * reads and writes its native attribute field directly at the field's offset.
 */
#pragma warning disable CS0108

using System;
using System.Runtime.CompilerServices;

namespace Il2CppProtoBuf.Meta;

public class AttributeMap : Il2CppSystem.Object {
    /// <summary>
    /// Native method handles, filled once by the static constructor and then passed to
    /// il2cpp_runtime_invoke or to the virtual lookup by the members below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGet_Public_Abstract_Virtual_New_Boolean_String_Boolean_byref_Object_0;
    private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_Object_0;
    private static readonly nint NativeMethodInfoPtr_get_AttributeType_Public_Abstract_Virtual_New_get_Type_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Il2CppReferenceArray_1_AttributeMap_TypeModel_Type_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Il2CppReferenceArray_1_AttributeMap_TypeModel_MemberInfo_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Runs before any member is used. It stores the class pointer from the assembly, namespace and
    /// class name, initialises the native class, then resolves each method handle by its metadata
    /// token. The class pointer must be stored first because every token lookup is made against it.
    /// </summary>
    static AttributeMap() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "AttributeMap");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeMap>.NativeClassPtr);
        NativeMethodInfoPtr_TryGet_Public_Abstract_Virtual_New_Boolean_String_Boolean_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeMap>.NativeClassPtr, 100663668);
        NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeMap>.NativeClassPtr, 100663669);
        NativeMethodInfoPtr_get_AttributeType_Public_Abstract_Virtual_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeMap>.NativeClassPtr, 100663670);
        NativeMethodInfoPtr_Create_Public_Static_Il2CppReferenceArray_1_AttributeMap_TypeModel_Type_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeMap>.NativeClassPtr, 100663671);
        NativeMethodInfoPtr_Create_Public_Static_Il2CppReferenceArray_1_AttributeMap_TypeModel_MemberInfo_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeMap>.NativeClassPtr, 100663672);
        NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeMap>.NativeClassPtr, 100663673);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeMap>.NativeClassPtr, 100663674);
    }
    /// <summary>
    /// Returns the attribute type reported by the native object, or null when the native getter
    /// returns a zero pointer.
    /// </summary>
    public virtual unsafe Il2CppSystem.Type AttributeType {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            // Called first so that a wrapper without a native object fails before the method
            // lookup is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            // Looks up the override on the object's actual native class, so a
            // ReflectionAttributeMap instance answers with its own getter rather than the base
            // declaration.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AttributeType_Public_Abstract_Virtual_New_get_Type_0);
            nint attributeType = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // A non-zero exception pointer is turned into a managed exception before the result is
            // used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero stands for a null native reference; any other pointer is handed to the pool to
            // get a managed wrapper.
            return attributeType == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(attributeType);
        }
    }
    public virtual unsafe Il2CppSystem.Object Target {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            // Uses the same virtual dispatch as AttributeType, so the target comes from the
            // runtime class's own getter, with no arguments passed.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_Object_0);
            nint target = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return target == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(target);
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1279)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AttributeMap() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeMap>.NativeClassPtr)) {
        nint exception = default;
        nint* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor; the subclass builds on it the same way.
    /// </summary>
    public AttributeMap(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// A map backed by one native Attribute instance, held in its attribute field.
    /// </summary>
    public sealed class ReflectionAttributeMap : AttributeMap {
        private static readonly nint NativeFieldInfoPtr_attribute;
        private static readonly nint NativeMethodInfoPtr_get_Target_Public_Virtual_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_get_AttributeType_Public_Virtual_get_Type_0;
        private static readonly nint NativeMethodInfoPtr_TryGet_Public_Virtual_Boolean_String_Boolean_byref_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Attribute_0;
        static ReflectionAttributeMap() {
            // Resolved as a nested type of the native AttributeMap class, so this needs the
            // parent's class pointer already stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionAttributeMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeMap>.NativeClassPtr, "ReflectionAttributeMap");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionAttributeMap>.NativeClassPtr);
            // Field handle whose offset the attribute property adds to the object's address.
            NativeFieldInfoPtr_attribute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionAttributeMap>.NativeClassPtr, "attribute");
            NativeMethodInfoPtr_get_Target_Public_Virtual_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionAttributeMap>.NativeClassPtr, 100663675);
            NativeMethodInfoPtr_get_AttributeType_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionAttributeMap>.NativeClassPtr, 100663676);
            NativeMethodInfoPtr_TryGet_Public_Virtual_Boolean_String_Boolean_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionAttributeMap>.NativeClassPtr, 100663677);
            NativeMethodInfoPtr__ctor_Public_Void_Attribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionAttributeMap>.NativeClassPtr, 100663678);
        }
        public override unsafe Il2CppSystem.Object Target {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 388009, RefRangeEnd = 388018, XrefRangeStart = 388009, XrefRangeEnd = 388018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                // Invokes the handle directly, with no virtual lookup, because this managed class
                // is sealed and has no further overrides.
                nint target = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_Virtual_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return target == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(target);
            }
        }
        public override unsafe Il2CppSystem.Type AttributeType {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388712, XrefRangeEnd = 388721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                // Direct call as in Target; a zero result maps to null below.
                nint attributeType = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttributeType_Public_Virtual_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return attributeType == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(attributeType);
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 173451, RefRangeEnd = 173461, XrefRangeStart = 173451, XrefRangeEnd = 173461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReflectionAttributeMap(Il2CppSystem.Attribute attribute) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionAttributeMap>.NativeClassPtr)) {
            nint exception = default;
            // One stack slot holds the attribute's native pointer, the native constructor's only
            // argument.
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attribute);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Attribute_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public ReflectionAttributeMap(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Reads and writes the native field in place, with no method call.
        /// </summary>
        public unsafe Il2CppSystem.Attribute attribute {
            get {
                // The field address is the object address plus the field offset. For example, an
                // object at 0x1000 with offset 0x10 is read at 0x1010.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute));
                nint attributePointer = *(nint*)fieldAddress;
                return attributePointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Attribute>(attributePointer);
            }
            set {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)instance + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute));
                // Stores the value through the GC write barrier rather than as a raw pointer
                // write, so the collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
