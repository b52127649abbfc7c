/*
 * Queries three receipt printer capabilities from vtable slots 6 to 8 of the native interface. Two
 * come back as bytes compared with zero, and one comes back as an unsigned 32-bit value cast to a
 * managed enum. Each call throws on a failing HRESULT before its result is used.
 */
namespace ABI.Windows.Devices.PointOfService
{
    internal static class IReceiptPrinterCapabilitiesMethods
    {
        public static unsafe bool CanCutPaper(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Nonzero means true, so 1 maps to true and 0 to false.
            return __retval != 0;
        }

        public static unsafe bool IsStampSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::Windows.Devices.PointOfService.PosPrinterMarkFeedCapabilities MarkFeedCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The native method writes a 32-bit unsigned value through the pointer into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no checking, so a combination of values, or a value the enum does not
            // name, is returned unchanged.
            return (global::Windows.Devices.PointOfService.PosPrinterMarkFeedCapabilities)__retval;
        }
    }
}
