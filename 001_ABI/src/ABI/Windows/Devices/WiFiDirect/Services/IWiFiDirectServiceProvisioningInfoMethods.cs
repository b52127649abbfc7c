/*
 * Reads the two properties of the provisioning info object through native vtable slots 6 and 7,
 * and throws on a failing HRESULT. One returns a byte turned into a bool, and the other returns an
 * int cast to the configuration-method enum.
 */
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    internal static class IWiFiDirectServiceProvisioningInfoMethods
    {
        public static unsafe bool IsGroupFormationNeeded(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte means true, and only 0 means false.
            return __retval != 0;
        }

        public static unsafe global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethod SelectedConfigurationMethod(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not check the range, so an undefined value reaches the caller as is.
            return (global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethod)__retval;
        }
    }
}
