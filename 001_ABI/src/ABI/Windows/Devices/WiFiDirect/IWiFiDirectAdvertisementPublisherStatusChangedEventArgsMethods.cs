/*
 * Reads the two values of a native publisher status-changed event argument: the error at vtable
 * slot 6 and the status at slot 7. Both arrive as 32-bit ints written through an out-pointer and
 * are cast to their enums after the HRESULT is checked.
 */
namespace ABI.Windows.Devices.WiFiDirect
{
    internal static class IWiFiDirectAdvertisementPublisherStatusChangedEventArgsMethods
    {
        public static unsafe global::Windows.Devices.WiFiDirect.WiFiDirectError Error(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6, the first slot after the six IUnknown and IInspectable methods, returns the
            // error value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.WiFiDirect.WiFiDirectError)__retval;
        }

        public static unsafe global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not check the int against the defined status members, so unknown
            // values come through as they are.
            return (global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatus)__retval;
        }
    }
}
