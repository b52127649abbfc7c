/*
 * Builds native spatial bounding volumes from a coordinate system plus one shape: an axis-aligned
 * box, an oriented box, a sphere or a frustum. These map to vtable slots 6, 7, 8 and 9 of the
 * factory object. Every method follows the same sequence: borrow the factory pointer, marshal the
 * coordinate system to a native pointer, pass the shape struct by value, and check the HRESULT. It
 * then wraps the returned interface pointer as a managed SpatialBoundingVolume and releases the
 * native reference in a finally block. The methods share no state, so they can be called in any
 * order.
 */
namespace ABI.Windows.Perception.Spatial
{
    internal static class ISpatialBoundingVolumeStaticsMethods
    {
        public static unsafe global::Windows.Perception.Spatial.SpatialBoundingVolume FromBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.Spatial.SpatialBoundingBox box)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // This pointer is borrowed from the factory reference, and the using declaration keeps
            // it valid until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            void* __retval = default;
            // SpatialBoundingBox is passed by value, so this struct's layout has to match the
            // native one field for field.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Perception.Spatial.SpatialBoundingBox, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), box, &__retval);
            // On failure this throws before __retval is read, so no wrapper is built for a failed
            // call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed wrapper is created from the returned pointer while this method still
                // holds that reference.
                return global::ABI.Windows.Perception.Spatial.SpatialBoundingVolumeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // This releases the reference the call handed out, also when building the wrapper
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Perception.Spatial.SpatialBoundingVolume FromOrientedBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.Spatial.SpatialBoundingOrientedBox box)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            void* __retval = default;
            // This follows the same pattern as FromBox, one slot later, and the oriented box is
            // likewise copied by value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Perception.Spatial.SpatialBoundingOrientedBox, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), box, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.Spatial.SpatialBoundingVolumeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Perception.Spatial.SpatialBoundingVolume FromSphere(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.Spatial.SpatialBoundingSphere sphere)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            void* __retval = default;
            // Slot 8; the sphere struct is passed by value, like the boxes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Perception.Spatial.SpatialBoundingSphere, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), sphere, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.Spatial.SpatialBoundingVolumeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Perception.Spatial.SpatialBoundingVolume FromFrustum(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.Spatial.SpatialBoundingFrustum frustum)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            void* __retval = default;
            // Slot 9 is the last of the four factory methods here; the frustum struct is passed by
            // value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Perception.Spatial.SpatialBoundingFrustum, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), frustum, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.Spatial.SpatialBoundingVolumeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // This runs on both the normal and the exception path out of the try block, as in
                // the other three methods.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
