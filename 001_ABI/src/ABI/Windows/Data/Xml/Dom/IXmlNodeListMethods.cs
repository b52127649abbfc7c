/*
 * Reads a native XML node list by index and gets its length, each through one vtable call. A
 * failing HRESULT is raised as an exception.
 */
namespace ABI.Windows.Data.Xml.Dom
{
    internal static class IXmlNodeListMethods
    {
        public static unsafe global::Windows.Data.Xml.Dom.IXmlNode Item(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint index)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 takes the index by value with no managed bounds check. It returns an IXmlNode
            // pointer that is wrapped as a managed node and then released in the finally.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, index, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe uint Length(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 7 returns the count as a uint with no further conversion, so indices 0 through
            // Length minus 1 address the list.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
