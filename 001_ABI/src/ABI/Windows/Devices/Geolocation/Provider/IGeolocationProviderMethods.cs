/*
 * Drives three methods of a native geolocation-provider object: SetOverridePosition at vtable slot
 * 6, ClearOverridePosition at slot 7 and IsOverridden at slot 8. Each reads the raw this pointer
 * from the object reference, calls its slot through an unmanaged function pointer and turns a
 * failing HRESULT into an exception.
 */
namespace ABI.Windows.Devices.Geolocation.Provider
{
    internal static class IGeolocationProviderMethods
    {
        public static unsafe void ClearOverridePosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This slot takes only the this pointer and returns just an HRESULT, so there is
            // nothing to convert.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool IsOverridden(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native result is a one-byte boolean: 0 gives false, and any other byte, 1 or 255
            // alike, gives true.
            return __retval != 0;
        }

        public static unsafe global::Windows.Devices.Geolocation.Provider.LocationOverrideStatus SetOverridePosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Geolocation.BasicGeoposition newPosition, global::Windows.Devices.Geolocation.PositionSource positionSource, double accuracyInMeters)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // BasicGeoposition goes by value as-is, PositionSource as its int value and
            // accuracyInMeters as a double. The status is written through the last pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Geolocation.BasicGeoposition, int, double, int*, int>)(*(void***)thisPtr)[6])(thisPtr, newPosition, (int)positionSource, accuracyInMeters, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Geolocation.Provider.LocationOverrideStatus)__retval;
        }
    }
}
