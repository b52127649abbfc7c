/*
 * Reads the authorization kind a filter holds from slot 6 as a 32-bit integer, throws on a failing
 * HRESULT, and casts the integer to RemoteSystemAuthorizationKind.
 */
namespace ABI.Windows.System.RemoteSystems
{
    internal static class IRemoteSystemAuthorizationKindFilterMethods
    {
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind RemoteSystemAuthorizationKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast keeps unknown values as they are instead of rejecting them.
            return (global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind)__retval;
        }
    }
}
