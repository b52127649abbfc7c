/*
 * Reads the endpoint pairs and IP protocol carried by a remote-port-added event. EndpointPairs
 * calls slot 6, gets a native vector view, and converts it into a managed IReadOnlyList through an
 * unsafe accessor before releasing the pointer. Protocol calls slot 7 and casts the returned int
 * to the protocol enum.
 */
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    internal static class IWiFiDirectServiceRemotePortAddedEventArgsMethods
    {
        /// <summary>
        /// At run time this binds to the static ConvertToManaged on the endpoint-pair list
        /// marshaller named in the attribute string. The object argument is a placeholder that is
        /// passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair> ConvertToManaged_IReadOnlyList_EndpointPair([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-EndpointPair>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair> EndpointPairs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_EndpointPair(null, __retval);
            }
            finally
            {
                // The finally releases the native list pointer even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceIPProtocol Protocol(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The enum cast is unchecked, so integers with no named member are returned as they
            // are.
            return (global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceIPProtocol)__retval;
        }
    }
}
