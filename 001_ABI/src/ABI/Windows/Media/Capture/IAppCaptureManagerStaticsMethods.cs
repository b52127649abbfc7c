/*
 * Reads and applies capture settings through a native Windows Runtime object: slot 6 returns a
 * settings object that is wrapped for managed code, and slot 7 takes one back after converting it
 * to a native reference.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class IAppCaptureManagerStaticsMethods
    {
        public static unsafe global::Windows.Media.Capture.AppCaptureSettings GetCurrentSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Capture.AppCaptureSettingsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference received from slot 6 after wrapping, and also when
                // wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void ApplySettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.AppCaptureSettings appCaptureSettings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appCaptureSettings = global::ABI.Windows.Media.Capture.AppCaptureSettingsMarshaller.ConvertToUnmanaged(appCaptureSettings);
            // The converted settings reference, owned by the using declaration above, stays alive
            // through this call and is disposed on return, after the native call has finished with
            // the pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __appCaptureSettings.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
