/*
 * Gets and sets two enum-typed text layout properties of a content presenter through its native
 * interface. Getters and setters come in pairs on adjacent vtable slots, getter first:
 * OpticalMarginAlignment at 6 and 7, TextLineBounds at 8 and 9. Enums cross the boundary as plain
 * ints, so each getter reads an int and casts it back, and each setter casts the value to int
 * before the call.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IContentPresenter2Methods
    {
        public static unsafe global::Windows.UI.Xaml.OpticalMarginAlignment OpticalMarginAlignment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The callee writes an int. The cast on return keeps whatever number arrives, whether
            // or not the enum names it; for example, a native 5 becomes (OpticalMarginAlignment)5.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.OpticalMarginAlignment)__retval;
        }

        public static unsafe void OpticalMarginAlignment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.OpticalMarginAlignment value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter's function pointer takes the value itself rather than an address and
            // returns only the HRESULT, which is checked next.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Xaml.TextLineBounds TextLineBounds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 8 follows the OpticalMarginAlignment pair at 6 and 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.TextLineBounds)__retval;
        }

        public static unsafe void TextLineBounds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.TextLineBounds value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 9 is the setter paired with the getter at 8, and takes the enum as int just
            // like the setter at 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
