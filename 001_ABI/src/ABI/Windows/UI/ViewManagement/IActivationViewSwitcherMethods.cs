/*
 * Calls three native methods of one WinRT interface through vtable slots 6, 7 and 8, the first
 * slots after the six inherited IUnknown and IInspectable entries. Each method borrows the raw
 * object pointer for the length of the call and passes its arguments plus an out pointer. A
 * failing HRESULT is turned into an exception, and the out value is then converted to a managed
 * result.
 */
namespace ABI.Windows.UI.ViewManagement
{
    internal static class IActivationViewSwitcherMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction ShowAsStandaloneAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int viewId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Reads the vtable pointer stored at the start of the native object and calls slot 6.
            // The function-pointer signature must match the native one exactly: object pointer
            // first, out pointer last, int HRESULT returned.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, viewId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native pointer the call handed back, even when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction ShowAsStandaloneAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int viewId, global::Windows.UI.ViewManagement.ViewSizePreference sizePreference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 is a separate entry from the one-argument overload, and the size preference
            // crosses as its underlying int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, viewId, (int)sizePreference, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsViewPresentedOnActivationVirtualDesktop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int viewId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, viewId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native boolean comes back as one byte, and any nonzero value counts as true.
            return __retval != 0;
        }
    }
}
