/*
 * Wraps the first contact-picker interface through vtable slots 6 to 10. It adds and removes a
 * contact by string id, tests whether an id is present, reads the desired fields as a read-only
 * string list, and reads the selection mode. Each string id is converted to a native HSTRING
 * before the call and freed in a finally block. Results come back through out pointers: a byte for
 * the boolean, an int for the enum, and an owned interface pointer for the list.
 */
namespace ABI.Windows.ApplicationModel.Contacts.Provider
{
    internal static class IContactPickerUIMethods
    {
        /// <summary>
        /// Resolved at run time against the read-only string list marshaller named in the
        /// attribute. The first argument exists only to name that type and is passed null below.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<string> ConvertToManaged_IReadOnlyList_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.ApplicationModel.Contacts.Provider.AddContactResult AddContact(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id, global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // __id is owned by this method and released in the finally below. The contact
            // reference is released by its using declaration when the method returns.
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contact = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(contact);
            try
            {
                global::Windows.ApplicationModel.Contacts.Provider.AddContactResult __retval = default;
                // Arguments follow the native order: the interface pointer, the id HSTRING, the
                // contact pointer, then the address that receives the AddContactResult.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, global::Windows.ApplicationModel.Contacts.Provider.AddContactResult*, int>)(*(void***)thisPtr)[6])(thisPtr, __id, __contact.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                return __retval;
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
            }
        }

        public static unsafe void RemoveContact(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
            try
            {
                // RemoveContact has no output, so a failing HRESULT is its only signal. That
                // becomes an exception, and the finally still frees __id.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __id);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
            }
        }

        public static unsafe bool ContainsContact(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
            // __retval is declared outside the try so the result can be read after the finally has
            // freed the id string.
            byte __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, __id, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
            }

            // Any nonzero byte counts as true, so 1 and 255 both give true and only 0 gives false.
            return __retval != 0;
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> DesiredFields(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Slot 9 yields a reference to a native list. After a successful call it is converted,
            // then released in the finally whether or not conversion succeeds.
            try
            {
                return ConvertToManaged_IReadOnlyList_string(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Contacts.ContactSelectionMode SelectionMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The enum crosses as a 32-bit int and is cast back. The cast does not check that the
            // value is a named member.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Contacts.ContactSelectionMode)__retval;
        }
    }
}
