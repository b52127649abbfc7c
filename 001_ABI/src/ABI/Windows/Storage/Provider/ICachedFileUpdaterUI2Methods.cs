/*
 * Wraps two getters that each return a native object pointer. Each getter takes the interface
 * pointer from a using-scoped reference value and calls a vtable slot that writes into __retval.
 * It throws on a failing HRESULT, then builds the managed object and releases the native reference
 * in finally.
 */
namespace ABI.Windows.Storage.Provider
{
    internal static class ICachedFileUpdaterUI2Methods
    {
        public static unsafe global::Windows.Storage.Provider.FileUpdateRequestDeferral GetDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first slot past IUnknown and IInspectable. The callee writes the
            // deferral's pointer into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // This check runs before the try, so conversion and Free only happen for a pointer
            // that a successful call returned.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Provider.FileUpdateRequestDeferralMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native reference the call handed out, after the managed deferral
                // has been built from it.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Storage.Provider.FileUpdateRequest UpdateRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 follows GetDeferral's slot 6 in the same vtable. The result is handled the
            // same way.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Provider.FileUpdateRequestMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
