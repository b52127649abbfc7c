/*
 * Wraps three calls on a native hotspot network object: reading its properties object, replacing
 * it, and reading its GUID identifier. Each method borrows the raw pointer from the object
 * reference and calls a fixed vtable slot (6, 7 or 8). It then turns a failing HRESULT into an
 * exception and converts the result to a managed value.
 */
namespace ABI.Windows.Devices.WiFi
{
    internal static class IWiFiOnDemandHotspotNetworkMethods
    {
        public static unsafe global::Windows.Devices.WiFi.WiFiOnDemandHotspotNetworkProperties GetProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The returned interface pointer is owned here, so it is released in finally after
            // conversion, even when ConvertToManaged throws.
            try
            {
                return global::ABI.Windows.Devices.WiFi.WiFiOnDemandHotspotNetworkPropertiesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void UpdateProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.WiFi.WiFiOnDemandHotspotNetworkProperties newProperties)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newProperties = global::ABI.Windows.Devices.WiFi.WiFiOnDemandHotspotNetworkPropertiesMarshaller.ConvertToUnmanaged(newProperties);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __newProperties.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.Guid Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            // The GUID comes back by value through a pointer to a stack local, so nothing needs
            // freeing.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
