/*
 * Reads the two properties of a native USSD reply. Slot 6 returns its message as an interface
 * pointer, which is wrapped as a managed UssdMessage. Slot 7 returns a 32-bit result code, which
 * is cast to UssdResultCode.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class IUssdReplyMethods
    {
        public static unsafe global::Windows.Networking.NetworkOperators.UssdMessage Message(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The marshaller builds the wrapper first, and then the finally block releases the
                // raw reference the call returned. A wrapper that outlives this call therefore
                // depends on its own reference, not this one.
                return global::ABI.Windows.Networking.NetworkOperators.UssdMessageMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.NetworkOperators.UssdResultCode ResultCode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check, so a code the enum does not name passes through as its
            // plain number.
            return (global::Windows.Networking.NetworkOperators.UssdResultCode)__retval;
        }
    }
}
