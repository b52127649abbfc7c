/*
 * Gets and sets the two parts of a native component-with-matrix: the Printing3DComponent object at
 * slots 6 and 7 and its Matrix4x4 transform at slots 8 and 9. The component crosses as an object
 * reference, converted by Printing3DComponentMarshaller and then released or disposed around each
 * call. The matrix crosses as a plain struct with no conversion. Every call checks its HRESULT
 * before any out value is used.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    internal static class IPrinting3DComponentWithMatrixMethods
    {
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DComponent Component(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 hands back an owned component pointer, which is used only after the check
            // succeeds.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing3D.Printing3DComponentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the pointer from slot 6 whether or not the conversion to a managed
                // component succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Component(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing3D.Printing3DComponent value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Graphics.Printing3D.Printing3DComponentMarshaller.ConvertToUnmanaged(value);
            // The converted component reference stays alive until its using disposes it when the
            // method returns, after this call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.Numerics.Matrix4x4 Matrix(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Matrix4x4 __retval = default;
            // The native getter writes the whole 4x4 float matrix, 16 floats or 64 bytes, directly
            // into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Matrix4x4*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void Matrix(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Numerics.Matrix4x4 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The matrix is passed by value, so the native setter gets its own copy of all 16
            // elements.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Matrix4x4, int>)(*(void***)thisPtr)[9])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
