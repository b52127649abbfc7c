/*
 * Reads two unsigned 32-bit values from a native Windows Runtime object by calling vtable slots 6
 * and 7 directly. Each method borrows the raw interface pointer from the object reference and
 * passes the address of a local as the out parameter. It then checks the returned HRESULT and
 * returns the local unchanged.
 */
namespace ABI.Windows.Graphics.Display
{
    internal static class IDisplayInformation4Methods
    {
        public static unsafe uint ScreenHeightInRawPixels(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 6 is the first slot after the three IUnknown and three IInspectable methods
            // that a WinRT interface vtable starts with.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint ScreenWidthInRawPixels(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
