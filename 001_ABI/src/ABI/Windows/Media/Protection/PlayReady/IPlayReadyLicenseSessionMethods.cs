/*
 * Makes two calls on a native license session. Slot 6 creates a license acquisition service
 * request and returns it wrapped as the managed interface, and slot 7 hands a media protection
 * manager to the session. Both throw through ThrowExceptionForHR on a failing HRESULT before any
 * output is used.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    internal static class IPlayReadyLicenseSessionMethods
    {
        public static unsafe global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest CreateLAServiceRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The result is typed as the interface, so the interface marshaller builds the
                // wrapper from the raw pointer.
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void ConfigureMediaProtectionManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Protection.MediaProtectionManager mpm)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __mpm = global::ABI.Windows.Media.Protection.MediaProtectionManagerMarshaller.ConvertToUnmanaged(mpm);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __mpm.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
