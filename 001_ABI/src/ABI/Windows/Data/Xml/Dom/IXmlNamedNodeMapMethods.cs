/*
 * Wraps a native named node map so managed code can look up nodes by index, by name, or by
 * namespace and name, add or remove nodes, and read the count. Each method borrows the map's
 * interface pointer, calls one vtable slot from 6 to 13, throws on a failing HRESULT and wraps a
 * returned interface pointer as a managed IXmlNode. Methods that take a name use two separate try
 * blocks. The first frees the name's HSTRING around the call, and the second frees the returned
 * node pointer around conversion, so each native resource is released exactly once. Node arguments
 * are marshalled through using declarations and released when the method returns.
 */
namespace ABI.Windows.Data.Xml.Dom
{
    internal static class IXmlNamedNodeMapMethods
    {
        public static unsafe global::Windows.Data.Xml.Dom.IXmlNode Item(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint index)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The index goes to slot 6 as an unsigned 32-bit value. This method does not check it
            // against Length, so any out-of-range handling happens on the native side and surfaces
            // through the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, index, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // IXmlNodeMarshaller wraps the returned pointer as a managed node. The finally
                // then releases the reference the call returned, even if wrapping throws.
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Data.Xml.Dom.IXmlNode GetNamedItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The name becomes an HSTRING before the try, so the finally below can free it whether
            // the call returns or throws.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                // Arguments follow slot 7's order: the map itself, the name handle, then the
                // address that receives the found node.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The name is freed before the result is converted, so the HSTRING is not held
                // while the node is wrapped.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            // This second try starts only after the HRESULT check has passed, so the returned
            // pointer is converted and released only for a successful call.
            try
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Data.Xml.Dom.IXmlNode SetNamedItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Data.Xml.Dom.IXmlNode node)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __node = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Data.Xml.Dom.IXmlNode>.ConvertToUnmanaged(node);
            void* __retval = default;
            // The node argument is marshalled to a native IXmlNode pointer. Its using scope keeps
            // that pointer alive through this call and releases it when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __node.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The node the call hands back is wrapped and released the same way as in Item.
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Data.Xml.Dom.IXmlNode RemoveNamedItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Same two-phase cleanup as GetNamedItem, on slot 9.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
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

        public static unsafe global::Windows.Data.Xml.Dom.IXmlNode GetNamedItemNS(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object namespaceUri, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __namespaceUri = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(namespaceUri);
            // The namespace URI is an object, marshalled as a native object reference and released
            // by its using scope. Only the name needs an explicit HSTRING free.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                // Argument order for slot 10 is the namespace pointer, the name handle, then the
                // result address. Swapping the two inputs would pass an object where the native
                // side expects a string handle.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __namespaceUri.GetThisPtrUnsafe(), __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                // The found node is wrapped and released as in GetNamedItem.
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Data.Xml.Dom.IXmlNode RemoveNamedItemNS(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object namespaceUri, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __namespaceUri = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(namespaceUri);
            // Same marshalling as GetNamedItemNS: the namespace is freed by using and the name by
            // the finally below.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                // Slot 11 removes by namespace and name and returns a node pointer that the second
                // try wraps and releases.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __namespaceUri.GetThisPtrUnsafe(), __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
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

        public static unsafe global::Windows.Data.Xml.Dom.IXmlNode SetNamedItemNS(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Data.Xml.Dom.IXmlNode node)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __node = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Data.Xml.Dom.IXmlNode>.ConvertToUnmanaged(node);
            void* __retval = default;
            // Same marshalling and cleanup as SetNamedItem, but through slot 12.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __node.GetThisPtrUnsafe(), &__retval);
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
            // Slot 13 writes the count through the pointer. Item accepts indices below this value,
            // so an empty map returns 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
