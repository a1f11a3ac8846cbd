/*
 * Holds native method handles for vector conversion and matrix building. No methods in this class
 * read them.
 */
using System;

namespace GameInterop
{
    public static class VectorHelpers
    {
        private static readonly IntPtr NativeMethodInfoPtr_ConvertVector3_Public_Static_Vector3_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ConvertVector3Alt_Public_Static_Vector3_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BuildMatrix_Public_Static_Matrix4x4_Single_0;
    }
}
