/*
 * Starts the two asynchronous operations of a device registration object through raw vtable calls
 * and wraps each returned native async action in a managed IAsyncAction. Abort uses slot 6 and
 * Finish uses slot 7, so the order of methods in this class is the reverse of their slot order.
 * Each argument is converted to its native form only for the duration of the call and is released
 * in the same method.
 */
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    internal static class ISecondaryAuthenticationFactorRegistrationMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction FinishRegisteringDeviceAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer deviceConfigurationData)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deviceConfigurationData = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(deviceConfigurationData);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __deviceConfigurationData.GetThisPtrUnsafe(), &__retval);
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

        /// <summary>
        /// Uses two separate try/finally blocks: the first frees the native string right after the
        /// call, and the second releases the returned action after it has been wrapped.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction AbortRegisteringDeviceAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string errorLogMessage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __errorLogMessage = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(errorLogMessage);
            void* __retval = default;
            try
            {
                // If hr is a failure the throw happens inside this try block, so the finally still
                // frees __errorLogMessage and the second block, which converts __retval, is never
                // reached.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __errorLogMessage, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__errorLogMessage);
            }

            try
            {
                // Reached only after a successful call. The native string is already freed here,
                // because by Windows Runtime convention an input HSTRING is only borrowed for the
                // duration of the call.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
