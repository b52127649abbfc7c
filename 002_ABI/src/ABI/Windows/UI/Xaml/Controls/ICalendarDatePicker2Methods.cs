/*
 * Reads and writes a calendar date picker's light-dismiss overlay mode through vtable slots 6 and
 * 7, carrying the enum across the native boundary as a plain int.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class ICalendarDatePicker2Methods
    {
        public static unsafe global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check, so an int with no named member, such as 7, comes back
            // as an enum value holding 7.
            return (global::Windows.UI.Xaml.Controls.LightDismissOverlayMode)__retval;
        }

        public static unsafe void LightDismissOverlayMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.LightDismissOverlayMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum goes to slot 7 as its underlying int, and undefined values pass through
            // unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
