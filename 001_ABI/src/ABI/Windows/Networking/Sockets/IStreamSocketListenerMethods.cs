/*
 * Wraps a stream socket listener's native methods: two bind calls that start an asynchronous bind
 * and return it as IAsyncAction, and two getters for the listener's control and information
 * objects. Arguments are converted to native form first: strings become HSTRINGs and HostName
 * becomes a native reference. The slot is then called, the HRESULT checked, and the returned
 * pointer wrapped as a managed object. Converted inputs and returned native references are
 * released on the way out through finally blocks or using declarations. Nothing is stored, so the
 * wrappers may be called in any order.
 */
namespace ABI.Windows.Networking.Sockets
{
    internal static class IStreamSocketListenerMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction BindServiceNameAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localServiceName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before the try, so it exists for the call and the finally
            // below always has it to free.
            void* __localServiceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localServiceName);
            void* __retval = default;
            try
            {
                // The service name is passed while its HSTRING is alive. On success, __retval
                // holds the native async action.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __localServiceName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The input string is released as soon as the call returns or throws, before the
                // result is wrapped.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localServiceName);
            }

            // Wrapping starts only after hr has been checked, so a failed bind throws before
            // reaching here.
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
                // Arguments follow the native order: this, host name, service name, then the out
                // slot for the action.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __localHostName.GetThisPtrUnsafe(), __localServiceName, &__retval);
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

        public static unsafe global::Windows.Networking.Sockets.StreamSocketListenerControl Control(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slots 8 and 9 follow the two bind methods at 6 and 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.Sockets.StreamSocketListenerControlMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released whether or not wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.Sockets.StreamSocketListenerInformation Information(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Follows the same pattern as Control, on slot 9, and wraps the result as
            // StreamSocketListenerInformation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.Sockets.StreamSocketListenerInformationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
