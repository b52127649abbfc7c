/*
 * Passes a language tag to slot 6 of a native interface and returns the byte it writes back as a
 * bool, freeing the tag's native string whether the call succeeds or throws.
 */
namespace ABI.Windows.Globalization
{
    internal static class ILanguageStatics2Methods
    {
        public static unsafe bool TrySetInputMethodLanguageTag(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string languageTag)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __languageTag = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(languageTag);
            byte __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __languageTag, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__languageTag);
            }

            // Reached only after a successful HRESULT; a failing call throws from the try instead
            // of returning false.
            return __retval != 0;
        }
    }
}
