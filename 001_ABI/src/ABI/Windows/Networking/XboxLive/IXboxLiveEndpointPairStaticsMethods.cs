/*
 * Finds an endpoint pair either by raw local and remote socket-address bytes or by host names and
 * ports, through vtable slots 6 and 7 of the statics object. Inputs are pinned or converted to
 * native form only for the duration of the call. The returned pointer is wrapped as a managed
 * XboxLiveEndpointPair before its native reference is freed.
 */
namespace ABI.Windows.Networking.XboxLive
{
    internal static class IXboxLiveEndpointPairStaticsMethods
    {
        public static unsafe global::Windows.Networking.XboxLive.XboxLiveEndpointPair FindEndpointPairBySocketAddressBytes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> localSocketAddress, global::System.ReadOnlySpan<byte> remoteSocketAddress)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Both spans stay pinned together for the one call, and each is passed as its own uint
            // length and pointer. For example, 16 local bytes and 28 remote bytes send 16, a
            // pointer, 28, a pointer.
            fixed (byte* __localSocketAddress = localSocketAddress)
            fixed (byte* __remoteSocketAddress = remoteSocketAddress)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, uint, byte*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)localSocketAddress.Length, __localSocketAddress, (uint)remoteSocketAddress.Length, __remoteSocketAddress, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            // Runs after both spans are unpinned. The finally frees the returned reference even if
            // wrapping it throws.
            try
            {
                return global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.XboxLive.XboxLiveEndpointPair FindEndpointPairByHostNamesAndPorts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.HostName localHostName, string localPort, global::Windows.Networking.HostName remoteHostName, string remotePort)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __localHostName = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(localHostName);
            // The two HSTRINGs are created before the try, and using-scoped values hold the host
            // names. The strings are freed in the finally below, and the host-name references are
            // released when the method exits.
            void* __localPort = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localPort);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __remoteHostName = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(remoteHostName);
            void* __remotePort = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(remotePort);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __localHostName.GetThisPtrUnsafe(), __localPort, __remoteHostName.GetThisPtrUnsafe(), __remotePort, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both port strings are freed here whether the call succeeded or threw; the result
                // is converted only after this.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localPort);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__remotePort);
            }

            try
            {
                // Wraps the found pair as a managed XboxLiveEndpointPair, and the finally then
                // releases the native reference the call returned.
                return global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
