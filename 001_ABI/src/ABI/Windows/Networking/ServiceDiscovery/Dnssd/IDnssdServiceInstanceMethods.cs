/*
 * Calls the members of a native DNS-SD service instance interface. These are getters and setters
 * for the name, host, port, priority and weight, a getter for the text attributes, and four
 * methods that register a stream listener or a datagram socket, with or without a network adapter,
 * and return an async operation. Every method takes the native this pointer through a using-scoped
 * reference value, invokes a vtable slot by index and throws on a failing HRESULT. Arguments are
 * marshalled before the call and disposed when the method ends, and returned pointers and strings
 * are converted and then freed in a finally block. Methods appear in a different order from their
 * slots, so each index must match the interface layout, not the file order.
 */
namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd
{
    internal static class IDnssdServiceInstanceMethods
    {
        /// <summary>
        /// Bound at runtime to the static ConvertToManaged of the async-operation marshaller named
        /// in the type string. The object parameter only selects that type, so null is passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> ConvertToManaged_IAsyncOperation_DnssdRegistrationResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Networking-ServiceDiscovery-Dnssd-DnssdRegistrationResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Uses the same binding scheme for the string-to-string map marshaller that TextAttributes
        /// needs; the result is a mutable IDictionary.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IDictionary<string, string> ConvertToManaged_IDictionary_string_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Uses slot 6. The overload that also takes an adapter sits at slot 7, between this method
        /// and RegisterDatagramSocketAsync at slot 8.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterStreamSocketListenerAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.Sockets.StreamSocketListener socket)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __socket = global::ABI.Windows.Networking.Sockets.StreamSocketListenerMarshaller.ConvertToUnmanaged(socket);
            void* __retval = default;
            // The using scope keeps the marshalled socket alive through the call and disposes it
            // only when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __socket.GetThisPtrUnsafe(), &__retval);
            // A failure throws here, before the try, so nothing is converted or released.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_DnssdRegistrationResult(null, __retval);
            }
            finally
            {
                // Releases the native operation pointer once conversion has run, whether it
                // succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Uses slot 8, not 7, because slot 7 holds the stream-listener overload that takes an
        /// adapter.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterDatagramSocketAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.Sockets.DatagramSocket socket)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __socket = global::ABI.Windows.Networking.Sockets.DatagramSocketMarshaller.ConvertToUnmanaged(socket);
            void* __retval = default;
            // Takes the same shape as the stream-listener call: this pointer, socket pointer, then
            // the out pointer for the operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __socket.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_DnssdRegistrationResult(null, __retval);
            }
            finally
            {
                // Runs even if the conversion throws, so the returned pointer is released in every
                // case once the call has succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// This getter uses slot 10. Each settable property has its setter in the slot right after
        /// its getter. TextAttributes at 18 has only a getter, which moves Weight to slots 19 and
        /// 20.
        /// </summary>
        public static unsafe string DnssdServiceInstanceName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the HSTRING returned by the getter, even if the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe void DnssdServiceInstanceName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The managed string becomes a native HSTRING owned by this method, and it is freed
            // after the call.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // The call and the HRESULT check sit inside the try, so a failing setter still
                // frees the HSTRING.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs on both the success path and the exception path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Slot 12 returns a HostName interface pointer, which is converted and then released.
        /// </summary>
        public static unsafe global::Windows.Networking.HostName HostName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.HostNameMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter at slot 13, directly after the HostName getter.
        /// </summary>
        public static unsafe void HostName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.HostName value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(value);
            // The using scope on __value keeps the marshalled HostName alive across this call and
            // disposes it when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe ushort Port(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            // The ushort comes back through an out pointer and needs no conversion, because it has
            // the same layout on both sides.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Setter at slot 15, right after the Port getter at 14.
        /// </summary>
        public static unsafe void Port(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The value is passed directly, so any value from 0 to 65535 reaches the native side
            // unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, int>)(*(void***)thisPtr)[15])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Getter at slot 16, using the same out-pointer pattern as Port.
        /// </summary>
        public static unsafe ushort Priority(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Setter at slot 17, right after the Priority getter.
        /// </summary>
        public static unsafe void Priority(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The ushort is passed by value with no conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, int>)(*(void***)thisPtr)[17])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// TextAttributes has no setter, so slot 18 is followed directly by the Weight getter.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, string> TextAttributes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 18 returns a map interface pointer, which the bound marshaller turns into a
            // mutable IDictionary of strings.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IDictionary_string_string(null, __retval);
            }
            finally
            {
                // Releases the returned map pointer after conversion, whatever its outcome.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter at slot 19, one past TextAttributes.
        /// </summary>
        public static unsafe ushort Weight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Setter at slot 20, the last slot this class calls.
        /// </summary>
        public static unsafe void Weight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The value is passed directly as a ushort.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, int>)(*(void***)thisPtr)[20])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Overload with an adapter at slot 7. The socket and adapter are marshalled in that order,
        /// and as using declarations they are disposed in reverse order when the method returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterStreamSocketListenerAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.Sockets.StreamSocketListener socket, global::Windows.Networking.Connectivity.NetworkAdapter adapter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __socket = global::ABI.Windows.Networking.Sockets.StreamSocketListenerMarshaller.ConvertToUnmanaged(socket);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __adapter = global::ABI.Windows.Networking.Connectivity.NetworkAdapterMarshaller.ConvertToUnmanaged(adapter);
            void* __retval = default;
            // After thisPtr the arguments are the socket, the adapter, and then the out pointer
            // for the async operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __socket.GetThisPtrUnsafe(), __adapter.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_DnssdRegistrationResult(null, __retval);
            }
            finally
            {
                // Releases the returned operation pointer even if the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Uses slot 9, right after the plain datagram overload at slot 8.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterDatagramSocketAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.Sockets.DatagramSocket socket, global::Windows.Networking.Connectivity.NetworkAdapter adapter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __socket = global::ABI.Windows.Networking.Sockets.DatagramSocketMarshaller.ConvertToUnmanaged(socket);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __adapter = global::ABI.Windows.Networking.Connectivity.NetworkAdapterMarshaller.ConvertToUnmanaged(adapter);
            void* __retval = default;
            // Same argument order as the stream-listener overload: socket, adapter, then the out
            // pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __socket.GetThisPtrUnsafe(), __adapter.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_DnssdRegistrationResult(null, __retval);
            }
            finally
            {
                // Releases the returned operation pointer after conversion, on success or on
                // exception.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
