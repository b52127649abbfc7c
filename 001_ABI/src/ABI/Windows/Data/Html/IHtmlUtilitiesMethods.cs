/*
 * Converts an HTML string to plain text by calling the first interface-specific method of a native
 * HTML-utilities object. The argument and the result both cross as HSTRINGs.
 */
namespace ABI.Windows.Data.Html
{
    internal static class IHtmlUtilitiesMethods
    {
        public static unsafe string ConvertToText(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string html)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __html = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(html);
            void* __retval = default;
            try
            {
                // Slots 0 to 5 hold the three IUnknown and three IInspectable methods, so slot 6
                // is this interface's first method. The callee writes its result HSTRING into
                // __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __html, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The input HSTRING is freed in finally, so it is released even when the call
                // fails and the HRESULT check throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__html);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
