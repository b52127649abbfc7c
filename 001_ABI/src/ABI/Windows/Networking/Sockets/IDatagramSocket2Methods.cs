/*
 * Binds a datagram socket to a local service name on one network adapter through slot 6 and
 * returns the resulting asynchronous action as a managed IAsyncAction.
 */
namespace ABI.Windows.Networking.Sockets
{
    internal static class IDatagramSocket2Methods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction BindServiceNameAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localServiceName, global::Windows.Networking.Connectivity.NetworkAdapter adapter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The name becomes an HSTRING that this method must free itself; the adapter reference
            // is disposed by its using declaration.
            void* __localServiceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localServiceName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __adapter = global::ABI.Windows.Networking.Connectivity.NetworkAdapterMarshaller.ConvertToUnmanaged(adapter);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __localServiceName, __adapter.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs whether or not the call or the HRESULT check throws, so the HSTRING is
                // never leaked.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localServiceName);
            }

            // Conversion starts only after a successful HRESULT, and the returned pointer is
            // released afterwards even if conversion throws.
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
