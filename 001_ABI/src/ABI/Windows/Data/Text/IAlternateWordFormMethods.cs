/*
 * Reads three properties of a native alternate-word-form object through vtable slots 6, 7 and 8:
 * the alternate text as an HSTRING, the normalization format as an int cast to the enum, and the
 * source segment as a struct written in place. Each method borrows the raw object pointer for the
 * length of one call. Each turns a failing HRESULT into an exception before it uses the output.
 */
namespace ABI.Windows.Data.Text
{
    internal static class IAlternateWordFormMethods
    {
        public static unsafe string AlternateText(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // No input needs marshalling here, so the HRESULT check comes before the try, and only
            // the returned HSTRING needs freeing.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Data.Text.AlternateNormalizationFormat NormalizationFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not check range: an int the enum does not define, say 99, comes back
            // as (AlternateNormalizationFormat)99 with no error.
            return (global::Windows.Data.Text.AlternateNormalizationFormat)__retval;
        }

        public static unsafe global::Windows.Data.Text.TextSegment SourceTextSegment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Data.Text.TextSegment __retval = default;
            // TextSegment is filled through a pointer to the local, so its managed layout must
            // match the native struct field for field.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Data.Text.TextSegment*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
