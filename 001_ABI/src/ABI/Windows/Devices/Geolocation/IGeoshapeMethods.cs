/*
 * Reads three properties of a native Windows Runtime interface: two enums and a uint. The slots
 * follow the native layout, not the order of the methods. GeoshapeType is slot 6,
 * SpatialReferenceId is slot 7 and AltitudeReferenceSystem is slot 8.
 */
namespace ABI.Windows.Devices.Geolocation
{
    internal static class IGeoshapeMethods
    {
        public static unsafe global::Windows.Devices.Geolocation.AltitudeReferenceSystem AltitudeReferenceSystem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The enum crosses as an int that the callee writes through the pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast keeps any int, so a number with no named member still comes back unchanged
            // as an enum value.
            return (global::Windows.Devices.Geolocation.AltitudeReferenceSystem)__retval;
        }

        public static unsafe global::Windows.Devices.Geolocation.GeoshapeType GeoshapeType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6 is the first slot after the IUnknown and IInspectable methods.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Geolocation.GeoshapeType)__retval;
        }

        public static unsafe uint SpatialReferenceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The uint is returned as written, with no conversion, so a 0 from the callee is
            // returned as 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
