/*
 * Reads and writes a listener's quality-of-service setting through native slots 6 and 7. The enum
 * passes as a 32-bit integer, and a failing HRESULT throws.
 */
namespace ABI.Windows.Networking.Sockets
{
    internal static class IStreamSocketListenerControlMethods
    {
        public static unsafe global::Windows.Networking.Sockets.SocketQualityOfService QualityOfService(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The returned int becomes the enum by a plain cast, so a native 1 becomes whichever
            // member has the value 1.
            return (global::Windows.Networking.Sockets.SocketQualityOfService)__retval;
        }

        public static unsafe void QualityOfService(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.Sockets.SocketQualityOfService value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // (int)value sends the enum's underlying number, the form the native setter takes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
