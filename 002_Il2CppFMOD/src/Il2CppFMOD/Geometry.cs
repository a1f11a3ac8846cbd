/*
 * Binds a managed struct to the IL2CPP class Geometry in the FMOD namespace of
 * Assembly-CSharp-firstpass.dll and caches native pointers for its handle field and forty-two
 * methods. The static constructor first publishes the class pointer and asks the runtime to
 * initialize that class. It then resolves the field by name and each method by metadata token into
 * static readonly fields. The methods fall into three token-ordered groups: twenty public members,
 * twenty static counterparts in the same order, then HasHandle and ClearHandle. Instances hold
 * only the handle, so all copies share one set of cached pointers.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Il2CppTypeStructInterop;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfoStructInterop;
namespace Il2CppFMOD
{
    /// <summary>
    /// Explicit layout pins handle at byte offset zero, and the struct declares no other instance
    /// fields, so its size is that of one IntPtr and its contents are just that value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Geometry
    {
        /// <summary>
        /// Resolved by name, not token, so it stays tied to whatever field the runtime class calls
        /// handle. It describes that field on the IL2CPP side and is separate from the managed
        /// handle declared below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        /// <summary>
        /// First of twenty public-member method infos, declared in the same order as their tokens
        /// in the static constructor. Being static readonly, each is set exactly once there and
        /// then shared by every Geometry value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddPolygon_Public_Result_Single_Single_Boolean_Int32_Il2CppStructArray_1_VECTOR_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNumPolygons_Public_Result_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaxPolygons_Public_Result_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPolygonNumVertices_Public_Result_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPolygonVertex_Public_Result_Int32_Int32_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPolygonVertex_Public_Result_Int32_Int32_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPolygonAttributes_Public_Result_Int32_Single_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPolygonAttributes_Public_Result_Int32_byref_Single_byref_Single_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Result_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActive_Public_Result_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Public_Result_byref_VECTOR_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_Result_byref_VECTOR_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Result_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Result_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetScale_Public_Result_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScale_Public_Result_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Result_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUserData_Public_Result_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUserData_Public_Result_byref_IntPtr_0;
        /// <summary>
        /// Static counterparts start here, one per public member from Release through GetUserData
        /// and in the same order. That order is why each static token equals its public partner's
        /// token plus twenty.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_Release_Private_Static_Result_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_AddPolygon_Private_Static_Result_IntPtr_Single_Single_Boolean_Int32_Il2CppStructArray_1_VECTOR_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetNumPolygons_Private_Static_Result_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetMaxPolygons_Private_Static_Result_IntPtr_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetPolygonNumVertices_Private_Static_Result_IntPtr_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetPolygonVertex_Private_Static_Result_IntPtr_Int32_Int32_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetPolygonVertex_Private_Static_Result_IntPtr_Int32_Int32_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetPolygonAttributes_Private_Static_Result_IntPtr_Int32_Single_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetPolygonAttributes_Private_Static_Result_IntPtr_Int32_byref_Single_byref_Single_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetActive_Private_Static_Result_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetActive_Private_Static_Result_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetRotation_Private_Static_Result_IntPtr_byref_VECTOR_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetRotation_Private_Static_Result_IntPtr_byref_VECTOR_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetPosition_Private_Static_Result_IntPtr_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetPosition_Private_Static_Result_IntPtr_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetScale_Private_Static_Result_IntPtr_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetScale_Private_Static_Result_IntPtr_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_Save_Private_Static_Result_IntPtr_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetUserData_Private_Static_Result_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetUserData_Private_Static_Result_IntPtr_byref_IntPtr_0;
        /// <summary>
        /// The last two method infos, resolved after both twenty-entry groups and carrying the
        /// final two tokens of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HasHandle_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearHandle_Public_Void_0;

        /// <summary>
        /// The only instance data. Because Geometry is a value type, assigning it copies the
        /// handle, so zeroing the field on one copy leaves any other copy still holding the old
        /// value.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;

        /// <summary>
        /// Runs once per application domain, when a static member is first referenced or a
        /// constructor is called explicitly; default(Geometry) alone does not run it. An exception
        /// here leaves the type unusable, with later accesses throwing TypeInitializationException.
        /// </summary>
        static Geometry()
        {
            // Must precede every other line, because each lookup below reads NativeClassPtr back
            // from Il2CppClassPointerStore. Storing it there also makes the class pointer
            // available to any code keyed on the Geometry type argument.
            Il2CppClassPointerStore<Geometry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "Geometry");
            // Initializes the IL2CPP class before its members are looked up, so its runtime-side
            // static state is set up before any cached method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Geometry>.NativeClassPtr);
            // Nothing below depends on this field lookup; only the class pointer and the
            // initialization above must come first.
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Geometry>.NativeClassPtr, "handle");
            // Public tokens run from 100664204 to 100664223 with no gaps, one per line in
            // declaration order, so the nth public entry gets 100664204 + (n - 1). For example,
            // SetActive is the tenth and gets 100664213. This range begins right after the last
            // token assigned in DSPConnection.
            NativeMethodInfoPtr_Release_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664204);
            NativeMethodInfoPtr_AddPolygon_Public_Result_Single_Single_Boolean_Int32_Il2CppStructArray_1_VECTOR_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664205);
            NativeMethodInfoPtr_GetNumPolygons_Public_Result_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664206);
            NativeMethodInfoPtr_GetMaxPolygons_Public_Result_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664207);
            NativeMethodInfoPtr_GetPolygonNumVertices_Public_Result_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664208);
            NativeMethodInfoPtr_SetPolygonVertex_Public_Result_Int32_Int32_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664209);
            NativeMethodInfoPtr_GetPolygonVertex_Public_Result_Int32_Int32_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664210);
            NativeMethodInfoPtr_SetPolygonAttributes_Public_Result_Int32_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664211);
            NativeMethodInfoPtr_GetPolygonAttributes_Public_Result_Int32_byref_Single_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664212);
            NativeMethodInfoPtr_SetActive_Public_Result_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664213);
            NativeMethodInfoPtr_GetActive_Public_Result_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664214);
            NativeMethodInfoPtr_SetRotation_Public_Result_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664215);
            NativeMethodInfoPtr_GetRotation_Public_Result_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664216);
            NativeMethodInfoPtr_SetPosition_Public_Result_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664217);
            NativeMethodInfoPtr_GetPosition_Public_Result_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664218);
            NativeMethodInfoPtr_SetScale_Public_Result_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664219);
            NativeMethodInfoPtr_GetScale_Public_Result_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664220);
            NativeMethodInfoPtr_Save_Public_Result_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664221);
            NativeMethodInfoPtr_SetUserData_Public_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664222);
            NativeMethodInfoPtr_GetUserData_Public_Result_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664223);
            // Static tokens run from 100664224 to 100664243, each being its public partner's plus
            // twenty: Release at 100664204 maps to 100664224 here, and SetActive at 100664213 maps
            // to 100664233. Each token is a literal, so editing one or swapping two assignment
            // targets silently binds a field to a different native method.
            NativeMethodInfoPtr_FMOD5_Geometry_Release_Private_Static_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664224);
            NativeMethodInfoPtr_FMOD5_Geometry_AddPolygon_Private_Static_Result_IntPtr_Single_Single_Boolean_Int32_Il2CppStructArray_1_VECTOR_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664225);
            NativeMethodInfoPtr_FMOD5_Geometry_GetNumPolygons_Private_Static_Result_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664226);
            NativeMethodInfoPtr_FMOD5_Geometry_GetMaxPolygons_Private_Static_Result_IntPtr_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664227);
            NativeMethodInfoPtr_FMOD5_Geometry_GetPolygonNumVertices_Private_Static_Result_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664228);
            NativeMethodInfoPtr_FMOD5_Geometry_SetPolygonVertex_Private_Static_Result_IntPtr_Int32_Int32_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664229);
            NativeMethodInfoPtr_FMOD5_Geometry_GetPolygonVertex_Private_Static_Result_IntPtr_Int32_Int32_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664230);
            NativeMethodInfoPtr_FMOD5_Geometry_SetPolygonAttributes_Private_Static_Result_IntPtr_Int32_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664231);
            NativeMethodInfoPtr_FMOD5_Geometry_GetPolygonAttributes_Private_Static_Result_IntPtr_Int32_byref_Single_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664232);
            NativeMethodInfoPtr_FMOD5_Geometry_SetActive_Private_Static_Result_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664233);
            NativeMethodInfoPtr_FMOD5_Geometry_GetActive_Private_Static_Result_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664234);
            NativeMethodInfoPtr_FMOD5_Geometry_SetRotation_Private_Static_Result_IntPtr_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664235);
            NativeMethodInfoPtr_FMOD5_Geometry_GetRotation_Private_Static_Result_IntPtr_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664236);
            NativeMethodInfoPtr_FMOD5_Geometry_SetPosition_Private_Static_Result_IntPtr_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664237);
            NativeMethodInfoPtr_FMOD5_Geometry_GetPosition_Private_Static_Result_IntPtr_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664238);
            NativeMethodInfoPtr_FMOD5_Geometry_SetScale_Private_Static_Result_IntPtr_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664239);
            NativeMethodInfoPtr_FMOD5_Geometry_GetScale_Private_Static_Result_IntPtr_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664240);
            // Check of the plus-twenty rule near the end of the groups: Save is eighteenth in
            // both, so its public token is 100664204 + 17 = 100664221 and its static one here is
            // 100664224 + 17 = 100664241.
            NativeMethodInfoPtr_FMOD5_Geometry_Save_Private_Static_Result_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664241);
            NativeMethodInfoPtr_FMOD5_Geometry_SetUserData_Private_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664242);
            NativeMethodInfoPtr_FMOD5_Geometry_GetUserData_Private_Static_Result_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664243);
            // HasHandle and ClearHandle take the final two tokens, 100664244 and 100664245, so the
            // class spans forty-two consecutive method tokens in all.
            NativeMethodInfoPtr_HasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664244);
            // Last assignment. Once the constructor returns, all forty-three cached pointers are
            // fixed for the life of the application domain.
            NativeMethodInfoPtr_ClearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664245);
        }
    }
}
