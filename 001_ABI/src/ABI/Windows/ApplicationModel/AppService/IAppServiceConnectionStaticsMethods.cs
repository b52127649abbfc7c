/*
 * Calls the static send-stateless-message member of the app-service connection statics, through
 * the object passed as thisReference. The connection, the remote-system connection request and the
 * message are each marshalled to a native reference. Using declarations hold each one until the
 * method returns, and all three are passed with an out pointer to slot 6. A failing HRESULT
 * throws. Otherwise the native async operation is wrapped as a managed IAsyncOperation of
 * StatelessAppServiceResponse, and this method's reference to it is released.
 */
namespace ABI.Windows.ApplicationModel.AppService
{
    internal static class IAppServiceConnectionStaticsMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the named marshaller type at run time. Callers pass null
        /// for the type-selecting object parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse> ConvertToManaged_IAsyncOperation_StatelessAppServiceResponse([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-AppService-StatelessAppServiceResponse>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse> SendStatelessMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.AppService.AppServiceConnection connection, global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest connectionRequest, global::Windows.Foundation.Collections.ValueSet message)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __connection = global::ABI.Windows.ApplicationModel.AppService.AppServiceConnectionMarshaller.ConvertToUnmanaged(connection);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __connectionRequest = global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionRequestMarshaller.ConvertToUnmanaged(connectionRequest);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __message = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(message);
            void* __retval = default;
            // Arguments go in the order of the native signature: this, connection, connection
            // request, message, then the out address. The using values stay alive until the method
            // exits, so every pointer passed here remains valid during the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __connection.GetThisPtrUnsafe(), __connectionRequest.GetThisPtrUnsafe(), __message.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_StatelessAppServiceResponse(null, __retval);
            }
            finally
            {
                // Releases the local reference to the native operation after wrapping, even if
                // wrapping threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
