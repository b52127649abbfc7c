/*
 * Drives a native datagram socket through its Windows Runtime interface: connecting, binding,
 * joining a multicast group, getting output streams, and reading its control, information and
 * output stream objects. Each method marshals its managed arguments to native form and invokes one
 * vtable slot on the borrowed socket pointer. It throws on a failing HRESULT, then wraps the
 * returned native pointer in a managed object before releasing that pointer. The async methods
 * only start the native operation and return an IAsyncAction or IAsyncOperation for it; none of
 * them waits for completion. The IOutputStream operation result is converted through a marshaller
 * in the WinRT.Interop assembly, reached by an unsafe accessor.
 */
namespace ABI.Windows.Networking.Sockets
{
    internal static class IDatagramSocketMethods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged method of the marshaller type named in
        /// UnsafeAccessorType, loaded from the WinRT.Interop assembly. The object parameter only
        /// identifies that type, so callers pass null for it. If that type or method cannot be
        /// found, the call fails at run time rather than at compile time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IOutputStream> ConvertToManaged_IAsyncOperation_IOutputStream([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Storage-Streams-IOutputStream>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncAction ConnectAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.HostName remoteHostName, string remoteServiceName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The socket pointer is borrowed from thisValue and stays usable only until thisValue
            // is disposed when the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __remoteHostName = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(remoteHostName);
            // The host name is held in a WindowsRuntimeObjectReferenceValue that is disposed at
            // method exit, while the service name becomes an HSTRING that this method must free
            // itself.
            void* __remoteServiceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(remoteServiceName);
            void* __retval = default;
            try
            {
                // Slot 6 takes the socket, host and service HSTRING and writes the new
                // IAsyncAction pointer to __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __remoteHostName.GetThisPtrUnsafe(), __remoteServiceName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // As an input HSTRING it stays owned by this method, so it is freed as soon as the
                // call returns or throws, before the result is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__remoteServiceName);
            }

            try
            {
                // The returned action is wrapped as a managed IAsyncAction; failures after the
                // native operation has started are reported through that object rather than by
                // this method.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference returned by slot 6 once the managed wrapper exists or
                // conversion has thrown.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction BindServiceNameAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localServiceName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localServiceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localServiceName);
            void* __retval = default;
            try
            {
                // Slot 8 binds only a local service name. With no host argument there is no object
                // reference to dispose, only the HSTRING to free.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __localServiceName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localServiceName);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction BindEndpointAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.HostName localHostName, string localServiceName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __localHostName = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(localHostName);
            void* __localServiceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localServiceName);
            void* __retval = default;
            try
            {
                // Slot 9 binds to a given local host and service, with both marshalled and
                // released the same way as in ConnectAsync.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __localHostName.GetThisPtrUnsafe(), __localServiceName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localServiceName);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void JoinMulticastGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.HostName host)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __host = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(host);
            // JoinMulticastGroup is synchronous: slot 10 returns only an HRESULT, so there is no
            // result pointer to convert or free, and the host reference is released by its using
            // declaration.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __host.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IOutputStream> GetOutputStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.HostName remoteHostName, string remoteServiceName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __remoteHostName = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(remoteHostName);
            void* __remoteServiceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(remoteServiceName);
            void* __retval = default;
            try
            {
                // Slot 11 returns an IAsyncOperation whose result type is IOutputStream, which
                // needs the generic marshaller reached through the unsafe accessor.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __remoteHostName.GetThisPtrUnsafe(), __remoteServiceName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The service name HSTRING is freed before the operation pointer is converted,
                // matching the order used by ConnectAsync.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__remoteServiceName);
            }

            try
            {
                // Passes null for the accessor's type-identifying parameter; only the native
                // pointer is used.
                return ConvertToManaged_IAsyncOperation_IOutputStream(null, __retval);
            }
            finally
            {
                // The operation's native reference is released after the managed wrapper is built,
                // or after conversion has thrown.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.Sockets.DatagramSocketControl Control(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slots 13 to 15 are property getters for control, information and output stream. Each
            // returns a new reference that is wrapped by the matching marshaller and then
            // released.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.Sockets.DatagramSocketControlMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.Sockets.DatagramSocketInformation Information(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 14 is the information object that IDatagramSocketInformationMethods reads
            // through its own slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.Sockets.DatagramSocketInformationMarshaller.ConvertToManaged(__retval);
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
            // Slot 15 returns the socket's output stream directly, with no async operation and no
            // remote endpoint argument.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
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

        public static unsafe global::Windows.Foundation.IAsyncAction ConnectAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.EndpointPair endpointPair)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __endpointPair = global::ABI.Windows.Networking.EndpointPairMarshaller.ConvertToUnmanaged(endpointPair);
            // With no HSTRING argument, no try/finally is needed around the call; the endpoint
            // pair reference is released by its using declaration.
            void* __retval = default;
            // This overload calls slot 7, not a slot after 15. Vtable order differs from the order
            // of the methods in this class, and each overload is bound only by its slot number.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __endpointPair.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IOutputStream> GetOutputStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.EndpointPair endpointPair)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __endpointPair = global::ABI.Windows.Networking.EndpointPairMarshaller.ConvertToUnmanaged(endpointPair);
            void* __retval = default;
            // Slot 12 is the endpoint pair overload of GetOutputStreamAsync, placed right after
            // the host and service overload in slot 11.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __endpointPair.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the same accessor as the host name overload, since both return an
                // IOutputStream operation.
                return ConvertToManaged_IAsyncOperation_IOutputStream(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
