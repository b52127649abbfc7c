/*
 * Splits a native text node at the given offset by calling vtable slot 6 with the offset passed by
 * value, and throws on a failing HRESULT. It then wraps the returned text node in a managed object
 * and releases the native reference in finally.
 */
namespace ABI.Windows.Data.Xml.Dom
{
    internal static class IXmlTextMethods
    {
        public static unsafe global::Windows.Data.Xml.Dom.IXmlText SplitText(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint offset)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, offset, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlTextMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released after conversion, even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
