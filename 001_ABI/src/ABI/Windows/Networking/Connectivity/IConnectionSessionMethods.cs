/*
 * Reads a session's ConnectionProfile through its native vtable: it calls the interface's first
 * own method, turns a failing HRESULT into an exception, wraps the returned pointer as a managed
 * object and then frees that pointer.
 */
namespace ABI.Windows.Networking.Connectivity
{
    internal static class IConnectionSessionMethods
    {
        public static unsafe global::Windows.Networking.Connectivity.ConnectionProfile ConnectionProfile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.Connectivity.ConnectionProfileMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // This runs only after a successful call, because the try begins after the HRESULT
                // check. It frees the callee's reference even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
