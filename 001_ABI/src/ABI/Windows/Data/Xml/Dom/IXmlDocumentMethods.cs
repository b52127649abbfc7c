/*
 * Wraps the native XML document interface: node factories, lookups by tag name or id, node import,
 * and getters for the doctype, root element, URI and implementation. Each method follows one path:
 * take the raw document pointer from thisReference, marshal the inputs, call a fixed vtable slot
 * between 6 and 22 through an unmanaged function pointer, throw on a failing HRESULT, then convert
 * the out pointer to a managed object. Input HSTRINGs are freed in a finally right after the call.
 * Each out reference is released in a second finally once its managed form exists.
 */
namespace ABI.Windows.Data.Xml.Dom
{
    internal static class IXmlDocumentMethods
    {
        /// <summary>
        /// Creates an element with the given tag name through slot 6, then converts the result with
        /// XmlElementMarshaller.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.XmlElement CreateElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string tagName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is valid only while thisValue is undisposed, which means until this method
            // returns, so it must not be stored beyond the call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The tag name is converted before the try, so the finally below always has a handle
            // to free.
            void* __tagName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(tagName);
            // __retval starts null and receives, by address, the reference to the new element.
            void* __retval = default;
            try
            {
                // Slot 6 is the first method after the six IUnknown and IInspectable slots; the
                // third argument receives the new element.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __tagName, &__retval);
                // ThrowExceptionForHR returns normally only for a success HRESULT, so reaching the
                // second try means a successful call wrote __retval.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__tagName);
            }

            // A separate try is used so that the output is released only after the input HSTRING
            // is gone and after the managed XmlElement has been built from the output.
            try
            {
                return global::ABI.Windows.Data.Xml.Dom.XmlElementMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the native call returned, even if the conversion above
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates an empty document fragment through slot 7.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.XmlDocumentFragment CreateDocumentFragment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 takes no input besides the document, so nothing needs freeing before the
            // result is converted, and a single try/finally suffices.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion happens before the finally runs, so the pointer is still valid while
                // XmlDocumentFragmentMarshaller reads it.
                return global::ABI.Windows.Data.Xml.Dom.XmlDocumentFragmentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a text node whose content is data, through slot 8.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.XmlText CreateTextNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING for data lives only until the finally that follows the call.
            void* __data = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(data);
            void* __retval = default;
            try
            {
                // Slot 8 follows the same two-phase cleanup: free the input HSTRING, then convert
                // and release the output.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __data, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__data);
            }

            try
            {
                return global::ABI.Windows.Data.Xml.Dom.XmlTextMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a comment node from data through slot 9; its signature is the same as
        /// CreateTextNode's, with only the slot and the result marshaller changed.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.XmlComment CreateComment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __data = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(data);
            void* __retval = default;
            try
            {
                // Swapping 8 for 9 here would produce a text node typed as a comment, so the slot
                // must match the marshaller used below.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __data, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__data);
            }

            try
            {
                // The native reference is released in the finally, so creating many comments does
                // not leave a reference behind per call.
                return global::ABI.Windows.Data.Xml.Dom.XmlCommentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a processing instruction from target and data through slot 10; it is the only
        /// factory here with two string inputs.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.XmlProcessingInstruction CreateProcessingInstruction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string target, string data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __target = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(target);
            void* __data = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(data);
            void* __retval = default;
            try
            {
                // Slot 10 takes target before data, in the same order as the parameters, and both
                // HSTRINGs were created before the try so one finally covers both.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __target, __data, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both HSTRINGs are freed here whether the call succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__target);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__data);
            }

            try
            {
                // XmlProcessingInstructionMarshaller reads __retval while this method still holds
                // it.
                return global::ABI.Windows.Data.Xml.Dom.XmlProcessingInstructionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates an attribute from a plain name through slot 11; CreateAttributeNS uses slot 15
        /// and the same XmlAttributeMarshaller for its result.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.XmlAttribute CreateAttribute(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                // A failing HRESULT from the native side, for example for a name it rejects,
                // surfaces as an exception here after the finally has freed the name.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                return global::ABI.Windows.Data.Xml.Dom.XmlAttributeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates an entity reference node named by name through slot 12.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.XmlEntityReference CreateEntityReference(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                // Slot 12 uses the same argument layout as the other single-string factories:
                // document, HSTRING, out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                return global::ABI.Windows.Data.Xml.Dom.XmlEntityReferenceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Looks up the elements with the given tag name through slot 13.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.XmlNodeList GetElementsByTagName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string tagName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __tagName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(tagName);
            void* __retval = default;
            try
            {
                // Slot 13 returns a node list rather than a single node, so XmlNodeListMarshaller
                // converts the result below.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __tagName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__tagName);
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

        /// <summary>
        /// Creates a CDATA section holding data through slot 14.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.XmlCDataSection CreateCDataSection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __data = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(data);
            void* __retval = default;
            try
            {
                // Slot 14 has the same single-string shape, so only the slot number and the
                // marshaller tell it apart from CreateTextNode.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __data, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__data);
            }

            try
            {
                return global::ABI.Windows.Data.Xml.Dom.XmlCDataSectionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a namespaced attribute through slot 15.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.XmlAttribute CreateAttributeNS(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object namespaceUri, string qualifiedName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __namespaceUri = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(namespaceUri);
            // namespaceUri is typed object, so it is marshalled as a general runtime object
            // reference that its using scope releases; only qualifiedName needs the explicit free
            // in the finally.
            void* __qualifiedName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(qualifiedName);
            void* __retval = default;
            try
            {
                // Slot 15 takes the namespace reference, then the qualified name, then the out
                // slot.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, __namespaceUri.GetThisPtrUnsafe(), __qualifiedName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__qualifiedName);
            }

            try
            {
                return global::ABI.Windows.Data.Xml.Dom.XmlAttributeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a namespaced element through slot 16 and returns it as an XmlElement.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.XmlElement CreateElementNS(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object namespaceUri, string qualifiedName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __namespaceUri = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(namespaceUri);
            // As in CreateAttributeNS, only the qualified name is an HSTRING here; the namespace
            // object is released when its using scope ends.
            void* __qualifiedName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(qualifiedName);
            void* __retval = default;
            try
            {
                // Slot 16 is the element counterpart of slot 15, with the same argument order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, __namespaceUri.GetThisPtrUnsafe(), __qualifiedName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__qualifiedName);
            }

            try
            {
                return global::ABI.Windows.Data.Xml.Dom.XmlElementMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Finds the element whose id matches elementId through slot 17.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.XmlElement GetElementById(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string elementId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __elementId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(elementId);
            void* __retval = default;
            try
            {
                // __retval starts null, and whatever the native side leaves in it is handed to
                // XmlElementMarshaller unchanged.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, __elementId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__elementId);
            }

            try
            {
                return global::ABI.Windows.Data.Xml.Dom.XmlElementMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Imports a node into this document through slot 18, with deep passed as a flag.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.IXmlNode ImportNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Data.Xml.Dom.IXmlNode node, bool deep)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __node = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Data.Xml.Dom.IXmlNode>.ConvertToUnmanaged(node);
            void* __retval = default;
            // deep is sent as one byte, 1 for true and 0 for false, because the unmanaged
            // signature declares a byte rather than a managed bool.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void**, int>)(*(void***)thisPtr)[18])(thisPtr, __node.GetThisPtrUnsafe(), deep ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The result comes back as the IXmlNode interface, so IXmlNodeMarshaller converts
                // it instead of a concrete node marshaller.
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the document type through slot 19.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.XmlDocumentType Doctype(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 19 is a getter with only an out parameter; like the other getters up to slot
            // 22, it allocates nothing that needs freeing before the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Data.Xml.Dom.XmlDocumentTypeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the root element through slot 20.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.XmlElement DocumentElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The result goes through the same XmlElementMarshaller that the element factories
            // use.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Data.Xml.Dom.XmlElementMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the document URI through slot 21; it is the only member here whose result is a
        /// string.
        /// </summary>
        public static unsafe string DocumentUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 21 writes an HSTRING, not an object reference, into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The HSTRING becomes a managed string, and because it is a string handle the
                // finally frees it with HStringMarshaller.Free rather than
                // WindowsRuntimeUnknownMarshaller.Free.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the DOM implementation object through slot 22, the highest slot this class calls.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.XmlDomImplementation Implementation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[22])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // XmlDomImplementationMarshaller converts the pointer before the finally releases
                // it.
                return global::ABI.Windows.Data.Xml.Dom.XmlDomImplementationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
