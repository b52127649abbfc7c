/*
 * Turns header text into a managed HttpChallengeHeaderValue by calling slots 6 and 7 of the
 * referenced native object. Parse gets back a new native object, wraps it with
 * HttpChallengeHeaderValueMarshaller and then releases its own reference. TryParse receives the
 * object through an out pointer along with a one-byte success flag. In both methods the HSTRING
 * input and the returned object reference are each freed in their own finally block, so neither
 * leaks if a later step throws.
 */
namespace ABI.Windows.Web.Http.Headers
{
    internal static class IHttpChallengeHeaderValueStaticsMethods
    {
        public static unsafe global::Windows.Web.Http.Headers.HttpChallengeHeaderValue Parse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string input)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __input = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(input);
            // The callee fills this with an object reference that the caller owns.
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __input, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__input);
            }

            // This try is separate so the returned reference is released even if ConvertToManaged
            // throws. The input string has already been freed by this point.
            try
            {
                return global::ABI.Windows.Web.Http.Headers.HttpChallengeHeaderValueMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the pointer received from slot 6 once the managed value has been produced
                // from it.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 writes two outputs: an object pointer and a boolean byte. The managed out
        /// parameter is only assigned after the HRESULT check passes, and on failure the method
        /// throws instead.
        /// </summary>
        public static unsafe bool TryParse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string input, out global::Windows.Web.Http.Headers.HttpChallengeHeaderValue challengeHeaderValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __input = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(input);
            void* __challengeHeaderValue = default;
            byte __retval = default;
            try
            {
                // The arguments are the object pointer, the input string, the address for the out
                // object and the address for the flag, in that order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, __input, &__challengeHeaderValue, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // This block is nested inside the outer try, so the out object is converted and
                // released before the input string is freed.
                try
                {
                    // The object is converted whatever the flag says; the flag is only examined at
                    // the return.
                    challengeHeaderValue = global::ABI.Windows.Web.Http.Headers.HttpChallengeHeaderValueMarshaller.ConvertToManaged(__challengeHeaderValue);
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__challengeHeaderValue);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__input);
            }

            // Returns true for any nonzero flag byte, for example 1, and false for 0.
            return __retval != 0;
        }
    }
}
