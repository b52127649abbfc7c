/*
 * Wraps four XPath queries of a native XML node object, each one call through the object's vtable.
 * Every method follows the same path. It borrows the raw interface pointer from the object
 * reference and marshals the query text to an HSTRING. It calls one slot, turns a failing HRESULT
 * into an exception and frees the HSTRING. It then converts the returned native pointer to a
 * managed node or node list and releases the native reference. The NS variants also marshal a
 * namespaces object and pass its pointer as an extra argument between the query and the out
 * pointer.
 */
namespace ABI.Windows.Data.Xml.Dom
{
    internal static class IXmlNodeSelectorMethods
    {
        public static unsafe global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string xpath)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The using value above is disposed only when the method returns, so thisPtr stays
            // usable through both the native call and the result conversion.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __xpath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(xpath);
            void* __retval = default;
            try
            {
                // Slots 0 to 5 of a Windows Runtime vtable hold the IUnknown and IInspectable
                // methods, so slot 6 is the first method of this interface; the result comes back
                // through the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __xpath, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The HSTRING is freed whether the call succeeded or threw, and before the result
                // is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__xpath);
            }

            // Reached only when the call returned a success HRESULT, so __retval holds what the
            // native side wrote.
            try
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The out pointer carries a reference owned by this method; it is released after
                // conversion, also when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string xpath)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __xpath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(xpath);
            void* __retval = default;
            try
            {
                // Same shape as SelectSingleNode, but it uses slot 7 and the result is marshalled
                // as a node list.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __xpath, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__xpath);
            }

            try
            {
                return global::ABI.Windows.Data.Xml.Dom.XmlNodeListMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string xpath, object namespaces)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __xpath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(xpath);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __namespaces = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(namespaces);
            // The namespaces value made by the using above is disposed at method exit, after the
            // native call has used its pointer.
            void* __retval = default;
            try
            {
                // Slot 8 takes three arguments after this: the query HSTRING, the namespaces
                // pointer, then the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __xpath, __namespaces.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__xpath);
            }

            try
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string xpath, object namespaces)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __xpath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(xpath);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __namespaces = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(namespaces);
            void* __retval = default;
            try
            {
                // Slot 9 is the namespace-aware node list query; its argument order matches slot
                // 8.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __xpath, __namespaces.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__xpath);
            }

            try
            {
                return global::ABI.Windows.Data.Xml.Dom.XmlNodeListMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
