/*
 * Reads the message of an incoming app-service request and sends a reply to it, through two vtable
 * slots. Message calls slot 7 and wraps the native ValueSet it gets back as a managed ValueSet.
 * SendResponseAsync marshals the reply ValueSet, calls slot 6, and wraps the returned async
 * operation, whose result is an AppServiceResponseStatus. Both methods throw on a failing HRESULT
 * before reading any output, and release their own native reference in a finally block after
 * conversion.
 */
namespace ABI.Windows.ApplicationModel.AppService
{
    internal static class IAppServiceRequestMethods
    {
        /// <summary>
        /// Slot 7 returns the request's ValueSet as a native reference.
        /// </summary>
        public static unsafe global::Windows.Foundation.Collections.ValueSet Message(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the pointer to a managed ValueSet before the finally releases this
                // method's native reference.
                return global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Run-time binding to the static ConvertToManaged of the marshaller for IAsyncOperation of
        /// AppServiceResponseStatus. Null is passed for the object parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceResponseStatus> ConvertToManaged_IAsyncOperation_AppServiceResponseStatus([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-AppService-AppServiceResponseStatus>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceResponseStatus> SendResponseAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Collections.ValueSet message)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __message = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(message);
            void* __retval = default;
            // Slot 6 takes the marshalled reply and writes the async operation to __retval. The
            // using on __message keeps the reply alive until the method ends.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __message.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_AppServiceResponseStatus(null, __retval);
            }
            finally
            {
                // Frees the local operation reference whether or not wrapping succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
