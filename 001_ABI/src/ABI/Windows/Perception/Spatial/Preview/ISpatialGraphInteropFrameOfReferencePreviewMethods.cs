/*
 * Wraps three getters of a native spatial-graph interop frame of reference: its coordinate system,
 * a 4x4 transform, and a node Guid. Each getter borrows the raw pointer from the object reference,
 * calls vtable slot 6, 7 or 8, and throws through RestrictedErrorInfo when the HRESULT fails. The
 * coordinate system comes back as a native reference that is wrapped and then released. The matrix
 * and the Guid are blittable structs written straight into a local.
 */
namespace ABI.Windows.Perception.Spatial.Preview
{
    internal static class ISpatialGraphInteropFrameOfReferencePreviewMethods
    {
        public static unsafe global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the call handed back, whether or not the conversion above
                // succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Numerics.Matrix4x4 CoordinateSystemToNodeTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Matrix4x4 __retval = default;
            // The native side fills the 64-byte Matrix4x4, which is sixteen floats, in place
            // through its address. No conversion is needed because the struct is blittable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Matrix4x4*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::System.Guid NodeId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            // Follows the same pattern as the transform: the 16-byte Guid is written directly into
            // __retval, and the copy is returned as is.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
