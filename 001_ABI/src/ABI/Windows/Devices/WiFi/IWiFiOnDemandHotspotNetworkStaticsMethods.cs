/*
 * Asks a native statics object for the hotspot network matching a GUID through vtable slot 6 and
 * wraps the returned pointer as a managed network object.
 */
namespace ABI.Windows.Devices.WiFi
{
    internal static class IWiFiOnDemandHotspotNetworkStaticsMethods
    {
        public static unsafe global::Windows.Devices.WiFi.WiFiOnDemandHotspotNetwork GetOrCreateById(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid networkId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The Guid is passed by value ahead of the out pointer, matching the three-argument
            // signature used for slot 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[6])(thisPtr, networkId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The returned pointer is owned here and released in finally once ConvertToManaged has
            // wrapped it, or has thrown.
            try
            {
                return global::ABI.Windows.Devices.WiFi.WiFiOnDemandHotspotNetworkMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
