/*
 * Calls three members of a native call-origin manager statics interface, in slots 6, 7 and 8. Each
 * method borrows the interface pointer for one call and throws if the returned HRESULT reports
 * failure. No state is kept between calls.
 */
namespace ABI.Windows.ApplicationModel.Calls.Provider
{
    internal static class IPhoneCallOriginManagerStaticsMethods
    {
        public static unsafe void ShowPhoneCallOriginSettingsUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Passes nothing but the interface pointer and gets back only an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetCallOrigin(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid requestId, global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin callOrigin)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __callOrigin = global::ABI.Windows.ApplicationModel.Calls.Provider.PhoneCallOriginMarshaller.ConvertToUnmanaged(callOrigin);
            // The Guid is passed by value as a 16-byte struct. The call-origin object goes as a
            // native pointer that its using declaration keeps alive until the method exits.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void*, int>)(*(void***)thisPtr)[7])(thisPtr, requestId, __callOrigin.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool IsCurrentAppActiveCallOriginApp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Uses the same byte-to-bool rule as IsSupported: any nonzero result means true.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}
