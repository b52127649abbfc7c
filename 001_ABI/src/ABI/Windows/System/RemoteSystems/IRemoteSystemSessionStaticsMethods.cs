/*
 * Creates a session watcher by calling slot 6 of the given object's vtable and wrapping the
 * returned pointer with RemoteSystemSessionWatcherMarshaller. Nothing is cached, so each call asks
 * the native side again.
 */
namespace ABI.Windows.System.RemoteSystems
{
    internal static class IRemoteSystemSessionStaticsMethods
    {
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher CreateWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the callee's reference after the managed watcher is built. On a failing
                // HRESULT the throw comes first and this line is never reached.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
