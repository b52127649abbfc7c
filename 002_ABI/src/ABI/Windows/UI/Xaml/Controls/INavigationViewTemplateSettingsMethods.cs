/*
 * Reads the navigation view's template-settings values through the raw Windows Runtime ABI, with
 * one static method per value. Each method borrows a native pointer from the object reference it
 * is given. It calls one entry of that object's vtable through an unmanaged function pointer,
 * throws if the HRESULT reports failure, and converts the raw out value to its managed type. The
 * methods share no state and can be called in any order. They assume the reference points at an
 * object whose vtable has this interface's layout, with getters at slots 6 through 12.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class INavigationViewTemplateSettingsMethods
    {
        /// <summary>
        /// Slot 6 is the first entry after the three IUnknown and three IInspectable methods that
        /// every Windows Runtime vtable begins with, so it is this interface's first getter.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Visibility BackButtonVisibility(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is only usable while thisValue lives. The using declaration keeps it
            // alive until the method returns and disposes it afterwards, so the pointer must not
            // be kept past this call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Zero-initialised so the local holds a defined value before the native getter writes
            // into it.
            int __retval = default;
            // The first dereference reads the vtable pointer stored at the start of the object,
            // and the index picks the function. The object pointer goes first as the implicit
            // this, and the result comes back through the address of the local.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // This check must run before the result is used. A failing HRESULT becomes an
            // exception, so __retval is only returned after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The enum crosses the ABI as a 32-bit integer. The cast has no range check, so
            // whatever integer the callee writes is returned as is.
            return (global::Windows.UI.Xaml.Visibility)__retval;
        }

        /// <summary>
        /// Same sequence as the first getter, one slot further on at 7.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Visibility LeftPaneVisibility(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Visibility)__retval;
        }

        public static unsafe global::Windows.UI.Xaml.Visibility OverflowButtonVisibility(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Visibility)__retval;
        }

        /// <summary>
        /// The slot number, not the method name, decides which native getter runs, so slot 9 must
        /// stay paired with this value.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Visibility PaneToggleButtonVisibility(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Visibility)__retval;
        }

        public static unsafe bool SingleSelectionFollowsFocus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The boolean crosses the ABI as one byte and any nonzero byte reads as true. For
            // example, 1 and 255 both give true, and only 0 gives false.
            return __retval != 0;
        }

        public static unsafe double TopPadding(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // The native double is written straight into the local and returned without
            // conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 12 is the last one this class uses, continuing the run from 6 in the order the
        /// methods appear.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Visibility TopPaneVisibility(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Visibility)__retval;
        }
    }
}
