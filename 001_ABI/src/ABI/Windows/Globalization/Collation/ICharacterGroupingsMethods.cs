/*
 * Looks up text in a native character groupings object through vtable slot 6 and returns the
 * resulting string. The input is marshalled to an HSTRING, and the output HSTRING is converted
 * back to a managed string.
 */
namespace ABI.Windows.Globalization.Collation
{
    internal static class ICharacterGroupingsMethods
    {
        public static unsafe string Lookup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string text)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(text);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __text, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The input HSTRING is freed here whether the call succeeded or threw; the output
                // is handled separately, only after success.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freeing the output in a finally releases it even if ConvertToManaged throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
