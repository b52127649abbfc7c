/*
 * Calls two methods of a native PlayReady statics interface through raw vtable slots 6 and 7. One
 * asks whether a hardware DRM feature is supported, and the other reads a Guid. Each method
 * borrows the native pointer from the object reference and passes a pointer to a local as the out
 * value. It throws on a failing HRESULT and only then returns the filled value.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    internal static class IPlayReadyStatics3Methods
    {
        public static unsafe bool CheckSupportedHardware(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Protection.PlayReady.PlayReadyHardwareDRMFeatures hwdrmFeature)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The enum crosses the boundary as its int value, and the boolean comes back as a
            // single byte.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)hwdrmFeature, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, not just 1.
            return __retval != 0;
        }

        public static unsafe global::System.Guid SecureStopServiceRequestType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
