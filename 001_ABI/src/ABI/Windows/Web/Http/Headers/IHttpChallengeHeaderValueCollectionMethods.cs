/*
 * Exposes the two text-parsing calls of a native challenge-header collection. ParseAdd can only
 * succeed or throw, while TryParseAdd also reports a one-byte boolean. Both convert the managed
 * string to an HSTRING, call slot 6 or 7 of the object's function table, and free the HSTRING in a
 * finally block.
 */
namespace ABI.Windows.Web.Http.Headers
{
    internal static class IHttpChallengeHeaderValueCollectionMethods
    {
        public static unsafe void ParseAdd(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string input)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING belongs to this method until the finally block below frees it.
            void* __input = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(input);
            try
            {
                // Slot 6 takes only the object pointer and the string; its HRESULT is the only
                // result.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __input);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__input);
            }
        }

        public static unsafe bool TryParseAdd(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string input)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __input = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(input);
            byte __retval = default;
            try
            {
                // The third argument receives the boolean byte. Call failures are still reported
                // separately through the HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, __input, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__input);
            }

            // Nonzero means true; a byte left at its initial zero means false.
            return __retval != 0;
        }
    }
}
