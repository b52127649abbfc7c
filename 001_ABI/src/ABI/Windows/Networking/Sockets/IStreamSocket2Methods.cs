/*
 * Starts an asynchronous connect on a native stream socket, tied to a given network adapter, and
 * returns the operation as a managed IAsyncAction. The host name and adapter become native
 * references held until the method returns. The service name becomes an HSTRING that is freed as
 * soon as the native call returns, before the result is converted.
 */
namespace ABI.Windows.Networking.Sockets
{
    internal static class IStreamSocket2Methods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction ConnectAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.HostName remoteHostName, string remoteServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel, global::Windows.Networking.Connectivity.NetworkAdapter adapter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __remoteHostName = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(remoteHostName);
            void* __remoteServiceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(remoteServiceName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __adapter = global::ABI.Windows.Networking.Connectivity.NetworkAdapterMarshaller.ConvertToUnmanaged(adapter);
            void* __retval = default;
            try
            {
                // The protection level is sent as its underlying int, the enum's native
                // representation.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __remoteHostName.GetThisPtrUnsafe(), __remoteServiceName, (int)protectionLevel, __adapter.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed here so the string is released even when the call fails and
                // ThrowExceptionForHR throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__remoteServiceName);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs after the conversion, so the operation's native reference is released
                // whether conversion returns or throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
