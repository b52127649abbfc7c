/*
 * Fetches the binary and text message objects from a native message-received event through vtable
 * slots 6 and 7. Each call returns an interface pointer, which is wrapped as a managed object. The
 * pointer is then released in a finally block, so the native reference is dropped even if wrapping
 * throws.
 */
namespace ABI.Windows.Devices.Sms
{
    internal static class ISmsMessageReceivedEventArgsMethods
    {
        public static unsafe global::Windows.Devices.Sms.SmsBinaryMessage BinaryMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT throws here, so the conversion below only runs after the native
            // call reported success.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Sms.SmsBinaryMessageMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs after the conversion, whether it returns or throws, and releases the
                // reference the native call passed out.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Sms.SmsTextMessage TextMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Same pattern as BinaryMessage but on slot 7. Swapping the two slot numbers would
            // hand a text message pointer to the binary message marshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Sms.SmsTextMessageMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
