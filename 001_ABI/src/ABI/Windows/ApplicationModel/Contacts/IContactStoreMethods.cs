/*
 * Wraps three methods of a native contact-store interface as static calls that take the object
 * reference explicitly. Two overloads search for contacts, one with and one without search text,
 * and the third fetches a single contact by id. Each method pins the native this pointer for the
 * call, converts string arguments to HSTRINGs, invokes the function at a fixed vtable slot, and
 * turns a failing HRESULT into an exception. It then wraps the returned native async operation as
 * a managed IAsyncOperation. The converters for the generic async-operation types are reached
 * through UnsafeAccessor stubs bound to marshaller types in the WinRT.Interop assembly.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static class IContactStoreMethods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged method of the marshaller type named in
        /// UnsafeAccessorType. The object parameter carries no data, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact>> ConvertToManaged_IAsyncOperation_IReadOnlyList_Contact([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Contacts-Contact>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding as above, for the marshaller of an async operation that yields a single
        /// Contact rather than a list.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> ConvertToManaged_IAsyncOperation_Contact([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Contacts-Contact>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact>> FindContactsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The reference value from AsValue is disposed at method exit by the using
            // declaration, so thisPtr stays valid for the whole native call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slots 0 to 5 of every WinRT vtable belong to IUnknown and IInspectable, so slot 6 is
            // the first method of this interface. The result pointer is written through &__retval
            // and the HRESULT comes back as the return value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT becomes an exception here, before any conversion of __retval is
            // attempted.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_Contact(null, __retval);
            }
            finally
            {
                // Releases the reference this method received as the out value, on both the
                // success path and the exception path of the conversion.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact>> FindContactsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string searchText)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The search text becomes a native HSTRING that this method owns until the finally
            // block below frees it.
            void* __searchText = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(searchText);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __searchText, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The HSTRING is freed right after the slot-7 call, even when ThrowExceptionForHR
                // throws, and before the result is wrapped.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__searchText);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_Contact(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> GetContactAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string contactId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __contactId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contactId);
            void* __retval = default;
            try
            {
                // Slot 8 follows the two FindContactsAsync slots 6 and 7. The contact id goes in
                // as an HSTRING and the operation pointer comes back through __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __contactId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contactId);
            }

            try
            {
                // Uses the single-Contact converter, unlike the list converter used by both
                // FindContactsAsync overloads.
                return ConvertToManaged_IAsyncOperation_Contact(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
