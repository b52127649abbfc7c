/*
 * Asks a native license session, through vtable slot 6, for an iterable over the licenses that
 * match a content header. The header becomes a native reference that is held until the method
 * returns. The returned iterable pointer is wrapped as a managed PlayReadyLicenseIterable and then
 * released.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    internal static class IPlayReadyLicenseSession2Methods
    {
        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable CreateLicenseIterable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader, bool fullyEvaluated)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contentHeader = global::ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeaderMarshaller.ConvertToUnmanaged(contentHeader);
            void* __retval = default;
            // The bool crosses as one byte, with true sent as 1 and false as 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __contentHeader.GetThisPtrUnsafe(), fullyEvaluated ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseIterableMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs even if wrapping throws, so once the call has succeeded the returned
                // reference is always released.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
