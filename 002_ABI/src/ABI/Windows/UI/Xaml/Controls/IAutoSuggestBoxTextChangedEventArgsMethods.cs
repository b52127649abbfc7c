/*
 * Wraps three native calls on one interface: a boolean getter at slot 6, and a getter and setter
 * pair for an enum at slots 7 and 8. Each method pins thisReference for the call, invokes the
 * slot, and turns a failure HRESULT into an exception. None of these calls returns an interface
 * pointer, so nothing needs freeing.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IAutoSuggestBoxTextChangedEventArgsMethods
    {
        public static unsafe bool CheckCurrent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native boolean arrives as one byte, and any nonzero byte counts as true. A byte
            // of 1 or 2 both give true; only 0 gives false.
            return __retval != 0;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReason Reason(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The enum travels as its underlying int and is cast back without a range check, so a
            // number outside the named members still comes through unchanged.
            return (global::Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReason)__retval;
        }

        public static unsafe void Reason(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReason value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum goes out as its int value, passed by value. Nothing is allocated, so there
            // is nothing to dispose apart from thisValue.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
