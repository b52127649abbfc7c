/*
 * Accepts a pairing request with an address string. The string is turned into a native HSTRING,
 * passed to vtable slot 6, and any failed HRESULT is thrown as an exception.
 */
namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDevicePairingRequestedEventArgs3Methods
    {
        public static unsafe void AcceptWithAddress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string address)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __address = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(address);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __address);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // This runs even when the call throws, so the HSTRING created above is always
                // freed; an input string stays owned by the caller and is only borrowed by the
                // native side.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__address);
            }
        }
    }
}
