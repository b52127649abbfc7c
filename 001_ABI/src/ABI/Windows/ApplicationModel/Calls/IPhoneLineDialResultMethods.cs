/*
 * Reads the outcome of a dial attempt from a native Windows Runtime object: the call that was
 * placed and the status of the dial operation. Both methods borrow the raw interface pointer from
 * the object reference they are given and call one vtable slot. A failing HRESULT becomes an
 * exception before any output is used.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IPhoneLineDialResultMethods
    {
        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCall DialedCall(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 comes right after DialCallStatus in slot 6. Slots 0 to 5 belong to IUnknown
            // and IInspectable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Calls.PhoneCallMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the callee handed out, even if building the managed
                // PhoneCall throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus DialCallStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The enum travels as a 32-bit integer. The C# cast does not check it, so values the
            // managed enum does not define pass through unchanged.
            return (global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus)__retval;
        }
    }
}
