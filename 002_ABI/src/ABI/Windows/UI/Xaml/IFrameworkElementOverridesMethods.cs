/*
 * Wraps three native methods of one WinRT interface, at vtable slots 6, 7 and 8, as static calls
 * that take the object reference explicitly. Each call keeps the reference alive with AsValue for
 * its duration and invokes the slot with the MemberFunction convention. A failing HRESULT is
 * turned into an exception. The two sizing calls pass a Size by value and receive their result
 * through an out pointer.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IFrameworkElementOverridesMethods
    {
        public static unsafe global::Windows.Foundation.Size MeasureOverride(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Size availableSize)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Size __retval = default;
            // Size is a plain struct, so it crosses by value and the callee writes the result
            // straight into __retval. On failure the exception is thrown before __retval is
            // returned.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size, global::Windows.Foundation.Size*, int>)(*(void***)thisPtr)[6])(thisPtr, availableSize, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Foundation.Size ArrangeOverride(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Size finalSize)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Size __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size, global::Windows.Foundation.Size*, int>)(*(void***)thisPtr)[7])(thisPtr, finalSize, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void OnApplyTemplate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Only the this pointer is passed, so nothing needs freeing afterward.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
