/*
 * Wraps two members of a native interface: IsWellFormed sends a language tag to slot 6 and returns
 * its one-byte answer as a bool, and CurrentInputMethodLanguageTag reads a string from slot 7.
 */
namespace ABI.Windows.Globalization
{
    internal static class ILanguageStaticsMethods
    {
        public static unsafe bool IsWellFormed(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string languageTag)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr comes from thisValue, which is disposed when the method exits, so the raw
            // pointer is used only inside this method.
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
                // The tag's native string is needed only by the call, so it is freed here, even
                // when ThrowExceptionForHR throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__languageTag);
            }

            // Any nonzero byte is true; 0 is false.
            return __retval != 0;
        }

        public static unsafe string CurrentInputMethodLanguageTag(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 takes only an out handle, with no input string to free.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The returned handle is freed after conversion, or if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
