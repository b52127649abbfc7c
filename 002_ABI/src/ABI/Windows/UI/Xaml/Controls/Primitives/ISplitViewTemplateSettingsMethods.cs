/*
 * Reads four doubles and two GridLength values from a native object's vtable. Every result is a
 * value type written straight into a local, so no method needs a try/finally or a release. Slots
 * follow the native interface's order, so the methods here are not in slot order:
 * CompactPaneGridLength 6, NegativeOpenPaneLength 7, NegativeOpenPaneLengthMinusCompactLength 8,
 * OpenPaneGridLength 9, OpenPaneLength 10, OpenPaneLengthMinusCompactLength 11. The methods share
 * no state.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    internal static class ISplitViewTemplateSettingsMethods
    {
        public static unsafe double NegativeOpenPaneLength(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is borrowed from thisValue, which the using declaration disposes when the
            // method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // Slot 7, not 6, because slot 6 is CompactPaneGridLength, declared further down.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            // On failure this throws, so the default 0.0 in __retval is never returned.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe double NegativeOpenPaneLengthMinusCompactLength(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // Slot 8 follows NegativeOpenPaneLength in the native order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe double OpenPaneLength(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // Slot 10, because OpenPaneGridLength takes slot 9.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe double OpenPaneLengthMinusCompactLength(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// The managed GridLength struct is passed by pointer, so its field layout must match the
        /// native struct exactly.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.GridLength CompactPaneGridLength(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Xaml.GridLength __retval = default;
            // Slot 6 is the first after the six IUnknown and IInspectable methods.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.GridLength*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Returned by value, so nothing native remains to release.
            return __retval;
        }

        public static unsafe global::Windows.UI.Xaml.GridLength OpenPaneGridLength(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Xaml.GridLength __retval = default;
            // Slot 9 places this between the two negative lengths and OpenPaneLength.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.GridLength*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
