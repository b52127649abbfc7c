/*
 * Reads a position struct from a native Windows Runtime interface in one call.
 */
namespace ABI.Windows.Devices.Geolocation
{
    internal static class IGeopointMethods
    {
        public static unsafe global::Windows.Devices.Geolocation.BasicGeoposition Position(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Devices.Geolocation.BasicGeoposition __retval = default;
            // The struct is written straight through a pointer to __retval with no marshaller, so
            // the managed and native layouts must match field for field.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Geolocation.BasicGeoposition*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
