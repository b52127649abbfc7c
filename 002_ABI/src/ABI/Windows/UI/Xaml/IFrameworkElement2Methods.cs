/*
 * Calls framework element methods. GetBindingExpression at vtable slot 6 takes a dependency
 * property and returns a binding expression, and the RequestedTheme getter and setter sit at slots
 * 7 and 8. The dependency property is converted to a native reference that stays alive until the
 * method exits. The returned expression pointer is converted and then released in finally. The
 * theme crosses as a 32-bit int in both directions.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IFrameworkElement2Methods
    {
        public static unsafe global::Windows.UI.Xaml.Data.BindingExpression GetBindingExpression(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyProperty dp)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dp = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(dp);
            void* __retval = default;
            // The input pointer and the out address go in the same call, and the result pointer is
            // read only after the HRESULT check passes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __dp.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The binding expression is built while the native pointer is still held, and the
            // pointer is released in finally even if that conversion throws.
            try
            {
                return global::ABI.Windows.UI.Xaml.Data.BindingExpressionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.ElementTheme RequestedTheme(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast to the theme enum with no range check, so an unnamed value is
            // returned as is.
            return (global::Windows.UI.Xaml.ElementTheme)__retval;
        }

        public static unsafe void RequestedTheme(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.ElementTheme value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter sends the theme's int value to slot 8; for example, a member whose value
            // is 1 is sent as 1.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
