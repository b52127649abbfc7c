/*
 * Drives a native server message WebSocket: it closes the socket with a code and reason, and gets
 * its control object, its information object and its output stream. Every method borrows the
 * native pointer for the length of the call and throws if the HRESULT reports failure. Close is
 * the only method that sends managed data in: it converts the reason to an HSTRING first and frees
 * it after the call. The three getters use slots 7, 8 and 9. Each wraps the returned reference in
 * a managed object and then releases the native one.
 */
namespace ABI.Windows.Networking.Sockets
{
    internal static class IServerMessageWebSocketMethods
    {
        public static unsafe void Close(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort code, string reason)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The reason is turned into a native HSTRING before the try, so if the conversion
            // itself throws there is nothing to free yet.
            void* __reason = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(reason);
            try
            {
                // Slot 6 takes the code as a 16-bit unsigned value, so any ushort from 0 to 65535
                // passes through unchanged; no check on the code is made here.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, void*, int>)(*(void***)thisPtr)[6])(thisPtr, code, __reason);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // This runs after the native call returns, and also when ThrowExceptionForHR
                // throws, so the HSTRING is released on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__reason);
            }
        }

        public static unsafe global::Windows.Networking.Sockets.ServerMessageWebSocketControl Control(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed wrapper is created while __retval is still held, before the finally
                // below releases the native reference.
                return global::ABI.Windows.Networking.Sockets.ServerMessageWebSocketControlMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.Sockets.ServerMessageWebSocketInformation Information(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.Sockets.ServerMessageWebSocketInformationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Storage.Streams.IOutputStream OutputStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9 returns the output stream as a native reference, which is wrapped and then
            // released like the other getters.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IOutputStreamMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
