/*
 * Passes a contact and its card options to vtable slot 6 of a native WinRT object. The object and
 * both arguments become borrowed raw interface pointers, and a failing HRESULT is thrown as an
 * exception. The using declarations release the argument references on return or throw.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static class IContactManagerForUser2Methods
    {
        public static unsafe void ShowFullContactCard(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.FullContactCardOptions fullContactCardOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contact = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(contact);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __fullContactCardOptions = global::ABI.Windows.ApplicationModel.Contacts.FullContactCardOptionsMarshaller.ConvertToUnmanaged(fullContactCardOptions);
            // Slot 6 is the first entry after the six IUnknown and IInspectable methods. With
            // 8-byte pointers on 64-bit, it is read from byte 48 of the vtable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __contact.GetThisPtrUnsafe(), __fullContactCardOptions.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
