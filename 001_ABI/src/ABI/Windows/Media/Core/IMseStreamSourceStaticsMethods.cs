/*
 * Asks a native statics object whether a content type string is supported. The string goes to the
 * call as an HSTRING, and the one-byte native boolean comes back as a bool.
 */
namespace ABI.Windows.Media.Core
{
    internal static class IMseStreamSourceStaticsMethods
    {
        public static unsafe bool IsContentTypeSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string contentType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __contentType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contentType);
            byte __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __contentType, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The string is freed whether the call succeeds or ThrowExceptionForHR throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contentType);
            }

            // Any nonzero byte counts as true, not only 1.
            return __retval != 0;
        }
    }
}
