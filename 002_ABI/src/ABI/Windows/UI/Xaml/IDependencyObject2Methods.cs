/*
 * Registers and removes property-changed callbacks on a native dependency object.
 * RegisterPropertyChangedCallback wraps the managed delegate in a native object built from the
 * callback vtable, passes it with the property to slot 6, and returns the 64-bit token that the
 * native side writes. UnregisterPropertyChangedCallback passes a property and such a token to slot
 * 7.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IDependencyObject2Methods
    {
        public static unsafe long RegisterPropertyChangedCallback(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyProperty dp, global::Windows.UI.Xaml.DependencyPropertyChangedCallback callback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dp = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(dp);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __callback = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(callback, global::ABI.Windows.UI.Xaml.DependencyPropertyChangedCallbackImpl.Vtable);
            long __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, long*, int>)(*(void***)thisPtr)[6])(thisPtr, __dp.GetThisPtrUnsafe(), __callback.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The token is returned exactly as the native method wrote it, with no check.
            return __retval;
        }

        public static unsafe void UnregisterPropertyChangedCallback(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyProperty dp, long token)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dp = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(dp);
            // The token is passed unchanged, and nothing here checks that it came from a
            // registration for the same property.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, long, int>)(*(void***)thisPtr)[7])(thisPtr, __dp.GetThisPtrUnsafe(), token);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
