/*
 * Asks a native error-statics object to map a raw HRESULT to a socket error status. It passes the
 * code by value and reads back an integer, which is cast to the managed enum.
 */
namespace ABI.Windows.Networking.Sockets
{
    internal static class ISocketErrorStaticsMethods
    {
        public static unsafe global::Windows.Networking.Sockets.SocketErrorStatus GetStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int hresult)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The hresult goes out as an ordinary argument; only the separate return code hr tells
            // whether the lookup itself failed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int*, int>)(*(void***)thisPtr)[6])(thisPtr, hresult, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.Sockets.SocketErrorStatus)__retval;
        }
    }
}
