/*
 * Drives a native attached frame of reference: it adjusts the heading, reads or writes the
 * relative position and orientation, and queries the frame at a given PerceptionTimestamp. Each
 * method borrows the native interface pointer, calls one vtable slot from 6 to 12, and throws when
 * the HRESULT reports failure. Getters pass the address of a local struct that the native side
 * fills, while setters pass the struct by value. The two timestamp queries marshal the timestamp
 * to a native pointer, then receive an interface pointer that is converted and released in a
 * finally block.
 */
namespace ABI.Windows.Perception.Spatial
{
    internal static class ISpatialLocatorAttachedFrameOfReferenceMethods
    {
        public static unsafe void AdjustHeading(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double headingOffsetInRadians)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The heading offset is a double in radians, passed by value; nothing comes back
            // except the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, int>)(*(void***)thisPtr)[6])(thisPtr, headingOffsetInRadians);
            // With no result value, this check is the only way a failed adjustment reaches the
            // caller.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Perception.Spatial.SpatialCoordinateSystem GetStationaryCoordinateSystemAtTimestamp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.PerceptionTimestamp timestamp)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __timestamp = global::ABI.Windows.Perception.PerceptionTimestampMarshaller.ConvertToUnmanaged(timestamp);
            void* __retval = default;
            // Slot 7 returns a new interface pointer that this method owns and must release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __timestamp.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The pointer is wrapped before the finally block releases the native reference.
                return global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe double? TryGetRelativeHeadingAtTimestamp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.PerceptionTimestamp timestamp)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __timestamp = global::ABI.Windows.Perception.PerceptionTimestampMarshaller.ConvertToUnmanaged(timestamp);
            void* __retval = default;
            // Unlike slot 7, slot 8 hands back a boxed double as an interface pointer, not an
            // object to wrap.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __timestamp.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The double is unboxed to a nullable value while the pointer is still held; the
                // finally block releases it afterward.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<double>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Numerics.Quaternion RelativeOrientation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Quaternion __retval = default;
            // This is the getter in slot 9. Its setter sits in the next slot, 10, and the position
            // getter and setter follow in 11 and 12.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Quaternion*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void RelativeOrientation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Numerics.Quaternion value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The quaternion is copied into the call by value, with no marshalling step.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Quaternion, int>)(*(void***)thisPtr)[10])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.Numerics.Vector3 RelativePosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector3 __retval = default;
            // The native getter writes three floats straight into __retval through its address.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void RelativePosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Numerics.Vector3 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This is the setter for the property read from slot 11; a failing HRESULT throws on
            // the next line.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3, int>)(*(void***)thisPtr)[12])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
