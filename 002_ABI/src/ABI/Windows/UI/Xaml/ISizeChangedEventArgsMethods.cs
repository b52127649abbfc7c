/*
 * Reads the new and previous sizes from a native size-change event-args object through vtable
 * slots 6 and 7. Size is a plain pair of floats with the same layout on both sides. The native
 * call therefore writes straight into a managed local, and no marshaller or release step is
 * needed.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class ISizeChangedEventArgsMethods
    {
        public static unsafe global::Windows.Foundation.Size NewSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Size __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Returned as written by the native side; a failing HRESULT has already thrown before
            // this point.
            return __retval;
        }

        public static unsafe global::Windows.Foundation.Size PreviousSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Size __retval = default;
            // PreviousSize follows NewSize at slot 7, so swapping the indices would swap the two
            // sizes silently.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
