/*
 * Parses text into phone number objects through the statics interface, using slot 6 for the input
 * alone and slot 7 for the input plus a region code. Both overloads create HSTRINGs for their
 * strings and receive an object pointer and an int result. They throw on a failing HRESULT, wrap
 * the pointer as a PhoneNumberInfo, and release the native reference and the HSTRINGs in finally
 * blocks. The int is returned cast to PhoneNumberParseResult.
 */
namespace ABI.Windows.Globalization.PhoneNumberFormatting
{
    internal static class IPhoneNumberInfoStaticsMethods
    {
        /// <summary>
        /// The outcome comes back twice: as the returned enum and as phoneNumber, which is assigned
        /// only when the HRESULT indicates success.
        /// </summary>
        public static unsafe global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberParseResult TryParse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string input, out global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo phoneNumber)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __input = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(input);
            void* __phoneNumber = default;
            // Holds the parse result code, which is cast only after every native resource has been
            // freed.
            int __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int*, int>)(*(void***)thisPtr)[6])(thisPtr, __input, &__phoneNumber, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                try
                {
                    phoneNumber = global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfoMarshaller.ConvertToManaged(__phoneNumber);
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__phoneNumber);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__input);
            }

            // Reached only after a successful call, so this is the callee's code rather than the
            // initial 0.
            return (global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberParseResult)__retval;
        }

        /// <summary>
        /// Adds regionCode as a second HSTRING argument ahead of the two out pointers, following
        /// slot 7's parameter order.
        /// </summary>
        public static unsafe global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberParseResult TryParse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string input, string regionCode, out global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo phoneNumber)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __input = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(input);
            void* __regionCode = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(regionCode);
            void* __phoneNumber = default;
            int __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int*, int>)(*(void***)thisPtr)[7])(thisPtr, __input, __regionCode, &__phoneNumber, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                try
                {
                    phoneNumber = global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfoMarshaller.ConvertToManaged(__phoneNumber);
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__phoneNumber);
                }
            }
            finally
            {
                // Both HSTRINGs are released together once the call and the wrapping step have
                // finished, whatever their outcome.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__input);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__regionCode);
            }

            return (global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberParseResult)__retval;
        }
    }
}
