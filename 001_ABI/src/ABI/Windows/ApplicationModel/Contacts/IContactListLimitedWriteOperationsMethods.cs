/*
 * Calls two native operations that try to write to a contact list and return
 * IAsyncOperation<bool>; one takes a contact object, the other a contact id string. Both methods
 * reach the marshaller for IAsyncOperation<bool> through an UnsafeAccessor declaration rather than
 * a direct call, because that marshaller is named as a type in another assembly. Each result
 * pointer is converted only after the HRESULT check passes and is released in a finally.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static class IContactListLimitedWriteOperationsMethods
    {
        /// <summary>
        /// Binds at runtime to the static ConvertToManaged method on the marshaller type named in
        /// UnsafeAccessorType, inside the WinRT.Interop assembly; the object parameter only marks
        /// the target type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryCreateOrUpdateContactAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contact = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(contact);
            void* __retval = default;
            // __contact is declared with using, so the contact's native pointer stays valid
            // through this call and is released when the method exits; slot 6 is the first after
            // the six IUnknown and IInspectable slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __contact.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryDeleteContactAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string contactId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __contactId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contactId);
            void* __retval = default;
            try
            {
                // The id travels as an HSTRING and is freed in the finally right after this call,
                // before the async result is converted.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __contactId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contactId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
