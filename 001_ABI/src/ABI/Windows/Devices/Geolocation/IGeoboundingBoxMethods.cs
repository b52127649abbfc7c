/*
 * Reads a native bounding box's center, corner positions and altitude limits through vtable slots
 * 6 to 10. Each getter borrows the native pointer for the length of the call, passes the address
 * of a local to receive the value and throws if the HRESULT reports failure. BasicGeoposition and
 * double are plain values written straight into the local, so each method returns them unchanged,
 * with no conversion and nothing to free.
 */
namespace ABI.Windows.Devices.Geolocation
{
    internal static class IGeoboundingBoxMethods
    {
        /// <summary>
        /// Slot 6 returns the center as a BasicGeoposition struct that the native getter writes
        /// directly into __retval.
        /// </summary>
        public static unsafe global::Windows.Devices.Geolocation.BasicGeoposition Center(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Devices.Geolocation.BasicGeoposition __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Geolocation.BasicGeoposition*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // The exception is raised here, so the default-initialized __retval is never returned
            // for a failed call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// MaxAltitude is slot 7 and MinAltitude slot 8; both use the same function pointer type,
        /// so swapping the indexes would still compile and silently return the other limit.
        /// </summary>
        public static unsafe double MaxAltitude(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe double MinAltitude(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// The northwest corner comes from slot 9 and the southeast corner from slot 10, both as
        /// the same struct type.
        /// </summary>
        public static unsafe global::Windows.Devices.Geolocation.BasicGeoposition NorthwestCorner(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Devices.Geolocation.BasicGeoposition __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Geolocation.BasicGeoposition*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Devices.Geolocation.BasicGeoposition SoutheastCorner(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Devices.Geolocation.BasicGeoposition __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Geolocation.BasicGeoposition*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
