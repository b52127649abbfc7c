/*
 * Creates a VpnRoute through the native route factory. The host name is converted to an interface
 * pointer and passed with the prefix size to vtable slot 6; the returned pointer is then converted
 * back to a managed VpnRoute and freed.
 */
namespace ABI.Windows.Networking.Vpn
{
    internal static class IVpnRouteFactoryMethods
    {
        public static unsafe global::Windows.Networking.Vpn.VpnRoute CreateVpnRoute(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.HostName address, byte prefixSize)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __address = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(address);
            void* __retval = default;
            // prefixSize goes across unchanged as a byte, so any value from 0 to 255 reaches the
            // native side as it is.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __address.GetThisPtrUnsafe(), prefixSize, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.Vpn.VpnRouteMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
