/*
 * Reads one 16-bit unsigned count from slot 6 of a native object's vtable and throws if the call
 * returns a failing HRESULT; the value is returned directly, so nothing needs releasing.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal static class IGattClientNotificationResult2Methods
    {
        public static unsafe ushort BytesSent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
