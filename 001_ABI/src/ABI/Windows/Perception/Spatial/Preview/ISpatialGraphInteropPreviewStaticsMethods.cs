/*
 * Calls a native statics interface that builds spatial objects for a node identified by a Guid.
 * Three CreateCoordinateSystemForNode overloads use vtable slots 6, 7 and 8, and
 * CreateLocatorForNode uses slot 9. Each method borrows the raw pointer from the object reference,
 * passes the Guid and any Vector3 or Quaternion by value, and throws through RestrictedErrorInfo
 * if the HRESULT fails. A successful call returns a native reference that
 * SpatialCoordinateSystemMarshaller or SpatialLocatorMarshaller wraps, and that reference is then
 * released in a finally. Unlike the frame-of-reference factory, no managed argument needs
 * converting, because every input is a blittable struct.
 */
namespace ABI.Windows.Perception.Spatial.Preview
{
    internal static class ISpatialGraphInteropPreviewStaticsMethods
    {
        /// <summary>
        /// Takes only the node Guid, which is passed by value as 16 bytes rather than by pointer.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialCoordinateSystem CreateCoordinateSystemForNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid nodeId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The function-pointer type lists the native parameters in order: this, Guid, out
            // pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[6])(thisPtr, nodeId, &__retval);
            // On a failing HRESULT this throws before the try, so no conversion or Free takes
            // place.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the received reference even if the wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Adds relativePosition, passed by value as a 12-byte Vector3.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialCoordinateSystem CreateCoordinateSystemForNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid nodeId, global::System.Numerics.Vector3 relativePosition)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 takes the Vector3 between the Guid and the out pointer, so the argument order
            // here must match that exactly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, global::System.Numerics.Vector3, void**, int>)(*(void***)thisPtr)[7])(thisPtr, nodeId, relativePosition, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Adds relativeOrientation, which follows the position in the argument list.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialCoordinateSystem CreateCoordinateSystemForNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid nodeId, global::System.Numerics.Vector3 relativePosition, global::System.Numerics.Quaternion relativeOrientation)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 receives the Guid, the Vector3 and the Quaternion by value in that order. A
            // mismatch with the native signature would not be detected at run time.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, global::System.Numerics.Vector3, global::System.Numerics.Quaternion, void**, int>)(*(void***)thisPtr)[8])(thisPtr, nodeId, relativePosition, relativeOrientation, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a SpatialLocator for the node rather than a coordinate system, through slot 9.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialLocator CreateLocatorForNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid nodeId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[9])(thisPtr, nodeId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned pointer goes through SpatialLocatorMarshaller instead of the
                // coordinate-system marshaller.
                return global::ABI.Windows.Perception.Spatial.SpatialLocatorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The finally releases the reference the call returned, on success and on a
                // conversion failure alike.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
