/*
 * Calls the second contact-picker interface through its native vtable. AddContact passes a
 * marshalled contact and receives a result enum through a pointer.
 * DesiredFieldsWithContactFieldType fetches a native list and wraps it as a managed IList. Both
 * methods take the interface pointer from the object reference only for the call, and both turn a
 * failing HRESULT into an exception before reading any output.
 */
namespace ABI.Windows.ApplicationModel.Contacts.Provider
{
    internal static class IContactPickerUI2Methods
    {
        public static unsafe global::Windows.ApplicationModel.Contacts.Provider.AddContactResult AddContact(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contact = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(contact);
            global::Windows.ApplicationModel.Contacts.Provider.AddContactResult __retval = default;
            // Slot 6 is the first method after the three IUnknown and three IInspectable entries
            // at the head of a Windows Runtime vtable. The result enum is written straight into
            // __retval through its address.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.ApplicationModel.Contacts.Provider.AddContactResult*, int>)(*(void***)thisPtr)[6])(thisPtr, __contact.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Binds at run time to the static ConvertToManaged of the list marshaller named in the
        /// attribute, in the WinRT.Interop assembly. The object parameter only carries that target
        /// type, so the call below passes null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactFieldType> ConvertToManaged_IList_ContactFieldType([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-ApplicationModel-Contacts-ContactFieldType>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactFieldType> DesiredFieldsWithContactFieldType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try starts only after the HRESULT check, so a failed call throws without freeing
            // __retval. Once the call succeeds, the native reference is released even if
            // conversion throws.
            try
            {
                return ConvertToManaged_IList_ContactFieldType(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
