/*
 * Reads the bandwidth figures, local address and protocol of a native server stream WebSocket
 * through slots 6, 7 and 8, in the same layout as the message-socket information type. Each call
 * borrows the interface pointer only for its duration and turns a failing HRESULT into an
 * exception. Struct results are copied directly into a managed local. The host name is wrapped and
 * its native reference released, and the protocol HSTRING is copied into a string and then freed.
 */
namespace ABI.Windows.Networking.Sockets
{
    internal static class IServerStreamWebSocketInformationMethods
    {
        public static unsafe global::Windows.Networking.Sockets.BandwidthStatistics BandwidthStatistics(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Networking.Sockets.BandwidthStatistics __retval = default;
            // The native side writes the whole struct through this pointer, so the managed
            // definition must keep the same field order and sizes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Networking.Sockets.BandwidthStatistics*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Networking.HostName LocalAddress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion runs while __retval is still held, and the finally releases it
                // whether or not the conversion succeeds.
                return global::ABI.Windows.Networking.HostNameMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string Protocol(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // HSTRINGs are freed with the string marshaller because they are not COM interface
                // pointers.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
