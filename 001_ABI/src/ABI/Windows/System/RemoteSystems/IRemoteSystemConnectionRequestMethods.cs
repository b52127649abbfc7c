/*
 * Reads the remote system attached to a connection request by calling the first interface method
 * in the native object's vtable and wrapping the returned interface pointer as a managed
 * RemoteSystem.
 */
namespace ABI.Windows.System.RemoteSystems
{
    internal static class IRemoteSystemConnectionRequestMethods
    {
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first method after the three IUnknown and three IInspectable slots
            // that begin every WinRT vtable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.RemoteSystems.RemoteSystemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
