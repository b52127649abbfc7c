/*
 * Calls the three TryCreateFrameOfReference overloads of a native statics interface. Each builds a
 * spatial-graph interop frame of reference from a SpatialCoordinateSystem, optionally with a
 * position and an orientation. Every overload borrows the factory's raw pointer and turns the
 * managed coordinate system into a native reference value held by a using variable. It passes that
 * reference, plus any Vector3 or Quaternion by value, and throws if the HRESULT fails. The
 * returned pointer is converted to a managed SpatialGraphInteropFrameOfReferencePreview and
 * released in a finally. The overloads differ only in their arguments and in vtable slots 6, 7 and
 * 8.
 */
namespace ABI.Windows.Perception.Spatial.Preview
{
    internal static class ISpatialGraphInteropPreviewStatics2Methods
    {
        /// <summary>
        /// This overload uses slot 6 and passes only the coordinate system besides the out pointer.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview TryCreateFrameOfReference(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            // Only the raw pointer of __coordinateSystem is passed, so that value must stay alive
            // until the native call returns. Its using declaration disposes it when the method
            // exits, after the call.
            void* __retval = default;
            // A null coordinateSystem becomes a default reference value in ConvertToUnmanaged.
            // Whatever GetThisPtrUnsafe yields for that value is passed to the native method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), &__retval);
            // On failure this throws before the try, so nothing is converted or freed here.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Only the HRESULT is checked. What a null __retval converts to is decided by
                // SpatialGraphInteropFrameOfReferencePreviewMarshaller.
                return global::ABI.Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreviewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference returned by the native call on both the normal path and
                // the exception path of the conversion.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Adds relativePosition, a 12-byte Vector3 passed by value rather than through a pointer.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview TryCreateFrameOfReference(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 relativePosition)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            void* __retval = default;
            // Slot 7 expects the parameters in the order this, coordinate system, position, out
            // pointer. The function-pointer type must list them the same way, or the arguments
            // land in the wrong places.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Vector3, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), relativePosition, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreviewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Adds relativeOrientation, a Quaternion passed by value after the position.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview TryCreateFrameOfReference(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 relativePosition, global::System.Numerics.Quaternion relativeOrientation)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            void* __retval = default;
            // Slot 8 takes the 16-byte Quaternion after the Vector3. Nothing checks this signature
            // against the native method at run time, so it must match exactly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Vector3, global::System.Numerics.Quaternion, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), relativePosition, relativeOrientation, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreviewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
