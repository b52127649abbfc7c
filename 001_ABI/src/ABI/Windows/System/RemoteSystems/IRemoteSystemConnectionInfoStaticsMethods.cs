/*
 * Tries to derive a RemoteSystemConnectionInfo from an AppServiceConnection through slot 6 of the
 * statics object. The connection is marshalled into a native reference that a using declaration
 * keeps alive for the call. The result pointer is wrapped by its marshaller, and the returned
 * native reference is freed in finally.
 */
namespace ABI.Windows.System.RemoteSystems
{
    internal static class IRemoteSystemConnectionInfoStaticsMethods
    {
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo TryCreateFromAppServiceConnection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.AppService.AppServiceConnection connection)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __connection = global::ABI.Windows.ApplicationModel.AppService.AppServiceConnectionMarshaller.ConvertToUnmanaged(connection);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __connection.GetThisPtrUnsafe(), &__retval);
            // The HRESULT is checked before the try, so a failed call throws without reaching
            // conversion or free.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
