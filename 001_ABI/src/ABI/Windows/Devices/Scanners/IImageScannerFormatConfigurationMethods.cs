/*
 * Wraps a native WinRT object's format-configuration interface in static methods that call fixed
 * vtable slots directly. Each method borrows the object's raw pointer for one call, invokes a slot
 * through an unmanaged function pointer, turns a failing HRESULT into an exception, and only then
 * converts the out value. The two Format overloads read and write the same setting through slots 7
 * and 8. DefaultFormat at slot 6 and IsFormatSupported at slot 9 only query.
 */
namespace ABI.Windows.Devices.Scanners
{
    internal static class IImageScannerFormatConfigurationMethods
    {
        public static unsafe bool IsFormatSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Scanners.ImageScannerFormat value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer comes from thisValue and is used only before the using declaration
            // disposes it when the method exits.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Dereferencing thisPtr yields the vtable, and entry 9 is called with the enum passed
            // as its underlying int and the address of the local byte that receives the answer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte, such as 1 or 255, reads as true.
            return __retval != 0;
        }

        public static unsafe global::Windows.Devices.Scanners.ImageScannerFormat DefaultFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Scanners.ImageScannerFormat)__retval;
        }

        public static unsafe global::Windows.Devices.Scanners.ImageScannerFormat Format(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Scanners.ImageScannerFormat)__retval;
        }

        public static unsafe void Format(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Scanners.ImageScannerFormat value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
