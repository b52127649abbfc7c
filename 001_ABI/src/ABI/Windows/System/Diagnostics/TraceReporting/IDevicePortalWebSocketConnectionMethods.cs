/*
 * Wraps the native methods that turn a device portal HTTP request into a server-side WebSocket.
 * The three message-socket overloads use vtable slots 6, 7 and 8, and the two stream-socket
 * overloads use slots 9 and 10. Each one marshals the request to a native reference, marshals any
 * protocol string to an HSTRING, calls its slot, throws if the HRESULT reports failure and
 * converts the returned pointer to a managed socket. The protocol HSTRING is freed right after the
 * call, before conversion, and the returned pointer is freed after conversion in its own finally.
 */
namespace ABI.Windows.System.Diagnostics.DevicePortal
{
    internal static class IDevicePortalWebSocketConnectionMethods
    {
        public static unsafe global::Windows.Networking.Sockets.ServerMessageWebSocket GetServerMessageWebSocketForRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.HttpRequestMessage request)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is a raw pointer borrowed from thisValue, and it is only valid while the
            // using declaration keeps that reference alive, which lasts until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __request = global::ABI.Windows.Web.Http.HttpRequestMessageMarshaller.ConvertToUnmanaged(request);
            void* __retval = default;
            // Slot 6 takes only the request and writes the new socket's interface pointer into
            // __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __request.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.Sockets.ServerMessageWebSocketMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freed in finally so the returned reference is released even if conversion
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.Sockets.ServerMessageWebSocket GetServerMessageWebSocketForRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.HttpRequestMessage request, global::Windows.Networking.Sockets.SocketMessageType messageType, string protocol)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __request = global::ABI.Windows.Web.Http.HttpRequestMessageMarshaller.ConvertToUnmanaged(request);
            // The protocol is converted outside the try, so the finally below only covers the
            // native call itself.
            void* __protocol = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(protocol);
            void* __retval = default;
            try
            {
                // Arguments must match the native parameter order, and messageType travels as its
                // underlying int value.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __request.GetThisPtrUnsafe(), (int)messageType, __protocol, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Only the call reads the HSTRING, so it is freed as soon as the call returns or
                // throws rather than being held through conversion.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__protocol);
            }

            // A separate try keeps the release of the returned pointer independent of the HSTRING
            // cleanup above.
            try
            {
                return global::ABI.Windows.Networking.Sockets.ServerMessageWebSocketMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.Sockets.ServerMessageWebSocket GetServerMessageWebSocketForRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.HttpRequestMessage request, global::Windows.Networking.Sockets.SocketMessageType messageType, string protocol, uint outboundBufferSizeInBytes, uint maxMessageSize, global::Windows.Networking.Sockets.MessageWebSocketReceiveMode receiveMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __request = global::ABI.Windows.Web.Http.HttpRequestMessageMarshaller.ConvertToUnmanaged(request);
            // Converted before the try, as in the slot 7 overload.
            void* __protocol = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(protocol);
            void* __retval = default;
            try
            {
                // Slot 8 adds the outbound buffer size, the maximum message size and the receive
                // mode; both enums pass as int and both sizes as uint without any range check.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, uint, uint, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __request.GetThisPtrUnsafe(), (int)messageType, __protocol, outboundBufferSizeInBytes, maxMessageSize, (int)receiveMode, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__protocol);
            }

            try
            {
                return global::ABI.Windows.Networking.Sockets.ServerMessageWebSocketMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Same release of the returned reference as in the shorter overloads.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.Sockets.ServerStreamWebSocket GetServerStreamWebSocketForRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.HttpRequestMessage request)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __request = global::ABI.Windows.Web.Http.HttpRequestMessageMarshaller.ConvertToUnmanaged(request);
            void* __retval = default;
            // Slot 9 is the stream-socket counterpart of slot 6 and takes only the request.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __request.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.Sockets.ServerStreamWebSocketMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freed in finally after conversion, as in every overload here.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.Sockets.ServerStreamWebSocket GetServerStreamWebSocketForRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.HttpRequestMessage request, string protocol, uint outboundBufferSizeInBytes, bool noDelay)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __request = global::ABI.Windows.Web.Http.HttpRequestMessageMarshaller.ConvertToUnmanaged(request);
            void* __protocol = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(protocol);
            void* __retval = default;
            try
            {
                // The native bool parameter is a single byte, so noDelay is mapped by hand: true
                // sends 1 and false sends 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, uint, byte, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __request.GetThisPtrUnsafe(), __protocol, outboundBufferSizeInBytes, noDelay ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed whether or not the call failed, matching the message-socket overloads.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__protocol);
            }

            try
            {
                // Conversion produces a ServerStreamWebSocket, not the message type, matching what
                // slot 10 returns.
                return global::ABI.Windows.Networking.Sockets.ServerStreamWebSocketMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
