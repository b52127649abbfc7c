/*
 * Fetches a PositionStatus from a native status-change object by calling vtable slot 6, which
 * writes the status as a 32-bit integer.
 */
namespace ABI.Windows.Devices.Geolocation
{
    internal static class IStatusChangedEventArgsMethods
    {
        public static unsafe global::Windows.Devices.Geolocation.PositionStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check, so an integer outside the defined PositionStatus
            // values is returned unchanged as that enum.
            return (global::Windows.Devices.Geolocation.PositionStatus)__retval;
        }
    }
}
