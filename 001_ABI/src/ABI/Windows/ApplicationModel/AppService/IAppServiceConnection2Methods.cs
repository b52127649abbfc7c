/*
 * Wraps three native methods of the second app service connection interface: reading and setting
 * the User, and opening a remote connection asynchronously. Each method borrows the connection
 * pointer for the duration of the call and converts arguments to native references, which using
 * disposes at method end. Each then calls a fixed vtable slot and throws on a failing HRESULT.
 * Results are converted to managed objects before the native reference is released.
 */
namespace ABI.Windows.ApplicationModel.AppService
{
    internal static class IAppServiceConnection2Methods
    {
        public static unsafe global::Windows.System.User User(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 is the User getter and slot 8 is its setter, while OpenRemoteAsync holds slot
            // 6, so slot numbers follow the interface's method order, not the order of this file.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned user reference belongs to the caller and is released in finally
                // after conversion.
                return global::ABI.Windows.System.UserMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void User(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(value);
            // The argument reference is disposed by using when the method returns, after the call
            // has completed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Binds by name to the marshaller's static ConvertToManaged for the async status
        /// operation; the object argument is a placeholder passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceConnectionStatus> ConvertToManaged_IAsyncOperation_AppServiceConnectionStatus([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-AppService-AppServiceConnectionStatus>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceConnectionStatus> OpenRemoteAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __remoteSystemConnectionRequest = global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionRequestMarshaller.ConvertToUnmanaged(remoteSystemConnectionRequest);
            void* __retval = default;
            // Both the request reference and the out pointer must stay valid for the call; the
            // request value is disposed only at method end.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __remoteSystemConnectionRequest.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_AppServiceConnectionStatus(null, __retval);
            }
            finally
            {
                // Released whether the wrapper is built or conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
