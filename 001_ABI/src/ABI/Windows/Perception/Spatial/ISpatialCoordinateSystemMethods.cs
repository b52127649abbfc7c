/*
 * Asks a native coordinate system for its transform to another system, through vtable slot 6. The
 * target is marshalled to a native pointer, and the result comes back boxed as an interface
 * pointer. That pointer is unboxed to a nullable Matrix4x4 and then released.
 */
namespace ABI.Windows.Perception.Spatial
{
    internal static class ISpatialCoordinateSystemMethods
    {
        public static unsafe global::System.Numerics.Matrix4x4? TryGetTransformTo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(target);
            void* __retval = default;
            // The out value is an interface pointer to a boxed matrix, not the matrix struct
            // itself, unlike the direct struct getters elsewhere.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __target.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The matrix is unboxed while the pointer is still held; the finally block then
                // releases the native reference.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::System.Numerics.Matrix4x4>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
