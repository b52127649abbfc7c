/*
 * Creates a connection request for a remote app. It passes the app's native reference to slot 6 of
 * the statics object and wraps the returned interface pointer as a managed
 * RemoteSystemConnectionRequest.
 */
namespace ABI.Windows.System.RemoteSystems
{
    internal static class IRemoteSystemConnectionRequestStaticsMethods
    {
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest CreateForApp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.RemoteSystems.RemoteSystemApp remoteSystemApp)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __remoteSystemApp = global::ABI.Windows.System.RemoteSystems.RemoteSystemAppMarshaller.ConvertToUnmanaged(remoteSystemApp);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __remoteSystemApp.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionRequestMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
