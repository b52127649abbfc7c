/*
 * Calls the methods of a native print ticket option object through its raw vtable and converts the
 * results to managed types. Each method turns the object reference into a value held for the whole
 * call, reads the native this pointer, calls one vtable slot with the instance-method calling
 * convention, and turns a failing HRESULT into an exception. String arguments go out as HSTRINGs
 * that are freed right after the call. Each returned native string or object is converted and then
 * released in a finally block. The class has no fields, so the methods share no state and can be
 * called in any order.
 */
namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    internal static class IPrintTicketOptionMethods
    {
        /// <summary>
        /// Passes name and xmlNamespace as HSTRINGs to vtable slot 6 and wraps the returned native
        /// XML node. Every Windows Runtime vtable starts with the three IUnknown and three
        /// IInspectable methods, so slot 6 is the first method of this interface.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.IXmlNode GetPropertyNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, string xmlNamespace)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is valid only while thisValue is alive, and the using declaration keeps it
            // alive until the method returns, so the pointer must not be stored beyond this call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both HSTRINGs are created before the try, and the finally frees them whether the
            // native call succeeds or fails.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __xmlNamespace = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(xmlNamespace);
            // __retval starts as null, and the callee fills it through the void** out parameter.
            void* __retval = default;
            try
            {
                // Reads the vtable pointer stored at the start of the object, takes entry 6, and
                // calls it with thisPtr as the leading instance argument; the returned int is an
                // HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, __xmlNamespace, &__retval);
                // A failing HRESULT becomes an exception here; the finally still frees both
                // strings, and the conversion below never runs.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__xmlNamespace);
            }

            // The returned node pointer carries a reference that this method must release; the
            // finally releases it once ConvertToManaged has produced the managed IXmlNode, and
            // also if the conversion throws.
            try
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Uses the same marshalling as GetPropertyNode but calls slot 7, the next vtable entry;
        /// only the slot index differs, so it has to match the interface's method order.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.IXmlNode GetScoredPropertyNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, string xmlNamespace)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __xmlNamespace = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(xmlNamespace);
            void* __retval = default;
            try
            {
                // Slot 7 has the same signature as slot 6, so swapping the two indices would
                // return the other kind of node without any error.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __name, __xmlNamespace, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__xmlNamespace);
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

        /// <summary>
        /// Takes the same two HSTRING arguments as the node lookups, calls slot 8, and converts the
        /// result with PrintTicketValueMarshaller into a PrintTicketValue.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue GetPropertyValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, string xmlNamespace)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __xmlNamespace = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(xmlNamespace);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __name, __xmlNamespace, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__xmlNamespace);
            }

            // The native value reference is released through WindowsRuntimeUnknownMarshaller after
            // conversion, the same way as the node results.
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketValueMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The slot 9 counterpart of GetPropertyValue, with identical argument and result handling.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue GetScoredPropertyValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, string xmlNamespace)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __xmlNamespace = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(xmlNamespace);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __name, __xmlNamespace, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__xmlNamespace);
            }

            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketValueMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// A getter at slot 10 that takes no arguments; the native method writes a new HSTRING into
        /// __retval.
        /// </summary>
        public static unsafe string DisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            // Unlike the lookups above, the HRESULT is checked before the try, so the string is
            // converted and freed only after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the native HSTRING once the managed string has been produced, including
                // when the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11, with the same string handling as DisplayName.
        /// </summary>
        public static unsafe string Name(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 12, with the same string handling as DisplayName.
        /// </summary>
        public static unsafe string XmlNamespace(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 13 returns the option's own XML node; the native reference is released after
        /// wrapping, as in GetPropertyNode.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.IXmlNode XmlNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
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
    }
}
