/*
 * Drives a stream socket's native interface: four ConnectAsync overloads, UpgradeToSslAsync, and
 * getters for its control object, information object and input and output streams. Each method
 * borrows the raw interface pointer and converts any HostName or EndpointPair to a native
 * reference and any service name to an HSTRING. It then calls a fixed vtable slot, throws on a
 * failing HRESULT, and wraps the returned pointer as a managed object before releasing it. The
 * methods appear in a different order from their slots (6 to 14), so only the slot number ties
 * each one to its native method. No state is shared between calls.
 */
namespace ABI.Windows.Networking.Sockets
{
    internal static class IStreamSocketMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction ConnectAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.EndpointPair endpointPair)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __endpointPair = global::ABI.Windows.Networking.EndpointPairMarshaller.ConvertToUnmanaged(endpointPair);
            void* __retval = default;
            // Slot 6 takes the endpoint pair and writes the started connect action to __retval. No
            // string is involved, so the call needs no try/finally.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __endpointPair.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Reached only on success. The action's native reference is released in finally once
            // wrapped, even if wrapping throws.
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction ConnectAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.HostName remoteHostName, string remoteServiceName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue keeps thisPtr valid for the whole method, and every vtable read below
            // depends on that.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __remoteHostName = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(remoteHostName);
            // The service name is converted after the host name and freed in the finally below,
            // whether or not the call succeeds.
            void* __remoteServiceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(remoteServiceName);
            void* __retval = default;
            try
            {
                // Slot 7 takes the host name, the service name and the out slot for the action.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __remoteHostName.GetThisPtrUnsafe(), __remoteServiceName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freeing here rather than at method exit releases the HSTRING before the result
                // is wrapped.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__remoteServiceName);
            }

            try
            {
                // The result is wrapped only after hr was checked inside the try above, so a
                // failed connect never reaches here.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.Sockets.StreamSocketInformation Information(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Information sits at slot 12, after Control at 11, even though it is declared earlier
            // in this class.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.Sockets.StreamSocketInformationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Returns the socket's receiving side as an IInputStream from slot 13. OutputStream at
        /// slot 14 returns the sending side.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IInputStream InputStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion goes through the IInputStream marshaller, so the result is typed by
                // the interface, not by a concrete class.
                return global::ABI.Windows.Storage.Streams.IInputStreamMarshaller.ConvertToManaged(__retval);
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
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Mirrors InputStream, using the IOutputStream marshaller.
                return global::ABI.Windows.Storage.Streams.IOutputStreamMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Works like the endpoint-pair overload but also passes a protection level, and runs on
        /// slot 8 instead of 6.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ConnectAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.EndpointPair endpointPair, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __endpointPair = global::ABI.Windows.Networking.EndpointPairMarshaller.ConvertToUnmanaged(endpointPair);
            void* __retval = default;
            // The protection level travels as its underlying int, between the endpoint pair and
            // the out pointer. A member whose value is 2 is sent as 2.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __endpointPair.GetThisPtrUnsafe(), (int)protectionLevel, &__retval);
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

        public static unsafe global::Windows.Foundation.IAsyncAction ConnectAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.HostName remoteHostName, string remoteServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __remoteHostName = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(remoteHostName);
            void* __remoteServiceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(remoteServiceName);
            void* __retval = default;
            try
            {
                // Slot 9 combines the host-name form of slot 7 with the protection level of slot
                // 8, giving four arguments plus the out slot.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __remoteHostName.GetThisPtrUnsafe(), __remoteServiceName, (int)protectionLevel, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // As in the three-argument host overload, the HSTRING is freed before the result
                // is wrapped.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__remoteServiceName);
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

        /// <summary>
        /// Starts the upgrade on slot 10. Here the protection level comes before the host name, the
        /// reverse of the connect overloads.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction UpgradeToSslAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel, global::Windows.Networking.HostName validationHostName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __validationHostName = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(validationHostName);
            void* __retval = default;
            // Arguments go in this order: this, protection level as int, validation host name, out
            // slot.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, (int)protectionLevel, __validationHostName.GetThisPtrUnsafe(), &__retval);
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

        public static unsafe global::Windows.Networking.Sockets.StreamSocketControl Control(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Control sits at slot 11, between UpgradeToSslAsync and Information.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The result is wrapped as the concrete StreamSocketControl class.
                return global::ABI.Windows.Networking.Sockets.StreamSocketControlMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
