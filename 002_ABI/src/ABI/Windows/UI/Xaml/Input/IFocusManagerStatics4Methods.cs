/*
 * Drives focus navigation through a focus-manager statics interface: it can move focus with
 * options, find the next element with or without options, and find the first or last focusable
 * element inside a scope. Object arguments are first converted to native references held by using
 * declarations, so they stay alive past the call, while enums go across as ints. Object results
 * come back as caller-owned native references, are wrapped as DependencyObject, and are freed in a
 * finally block. The one boolean result crosses as a byte.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    internal static class IFocusManagerStatics4Methods
    {
        public static unsafe bool TryMoveFocus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.FocusNavigationDirection focusNavigationDirection, global::Windows.UI.Xaml.Input.FindNextElementOptions focusNavigationOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __focusNavigationOptions = global::ABI.Windows.UI.Xaml.Input.FindNextElementOptionsMarshaller.ConvertToUnmanaged(focusNavigationOptions);
            byte __retval = default;
            // Slot 6 receives the direction as an int, the options' native pointer, and a byte out
            // pointer. The options reference is disposed only when the method exits, after both
            // the call and the HRESULT check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)focusNavigationDirection, __focusNavigationOptions.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as success, so 1 gives true and 0 gives false.
            return __retval != 0;
        }

        public static unsafe global::Windows.UI.Xaml.DependencyObject FindNextElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.FocusNavigationDirection focusNavigationDirection)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 is the form of FindNextElement that takes no options. Slot 10 is the form
            // that also takes options.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)focusNavigationDirection, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The release runs after the conversion whatever its outcome, so this method keeps
                // no hold on the returned reference.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.DependencyObject FindFirstFocusableElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject searchScope)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __searchScope = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(searchScope);
            void* __retval = default;
            // The scope pointer is borrowed from the value held by the using declaration, which
            // stays alive until the method returns. Slot 8 writes the first focusable element into
            // __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __searchScope.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The raw result is converted only after the HRESULT check, so a failed search
                // throws instead of returning a wrapper.
                return global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.DependencyObject FindLastFocusableElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject searchScope)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __searchScope = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(searchScope);
            void* __retval = default;
            // Slot 9 has exactly the same signature as slot 8, but it finds the last focusable
            // element instead of the first.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __searchScope.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The release follows the same finally pattern as FindFirstFocusableElement.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.DependencyObject FindNextElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.FocusNavigationDirection focusNavigationDirection, global::Windows.UI.Xaml.Input.FindNextElementOptions focusNavigationOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __focusNavigationOptions = global::ABI.Windows.UI.Xaml.Input.FindNextElementOptionsMarshaller.ConvertToUnmanaged(focusNavigationOptions);
            void* __retval = default;
            // The argument order is direction, options, then the out pointer. A failing HRESULT
            // throws before the try block is entered, so both the conversion and Free are skipped
            // on that path.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, (int)focusNavigationDirection, __focusNavigationOptions.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // On success, the raw reference from slot 10 is released after wrapping, even if
                // the wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
