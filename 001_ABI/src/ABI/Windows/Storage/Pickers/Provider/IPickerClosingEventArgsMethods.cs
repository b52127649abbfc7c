/*
 * Wraps two property reads on a native object: slot 6 yields an interface pointer that a
 * marshaller turns into a managed PickerClosingOperation, and slot 7 yields a byte read as a
 * boolean. Both borrow the raw this pointer only inside the using scope and throw on a failing
 * HRESULT before touching the out value.
 */
namespace ABI.Windows.Storage.Pickers.Provider
{
    internal static class IPickerClosingEventArgsMethods
    {
        public static unsafe global::Windows.Storage.Pickers.Provider.PickerClosingOperation ClosingOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Pickers.Provider.PickerClosingOperationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the callee handed out, whether conversion succeeded or
                // threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsCanceled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, not just 1.
            return __retval != 0;
        }
    }
}
