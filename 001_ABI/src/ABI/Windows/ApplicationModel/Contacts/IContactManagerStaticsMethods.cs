/*
 * Shows a contact card through a native statics interface, in three forms that use vtable slots 6,
 * 7 and 8. Each form marshals the contact to a native reference, and a using holds that reference
 * open for the length of the call. The selection rectangle is passed by value, and a failing
 * HRESULT throws. The two later forms add a placement passed as its underlying int, and slot 8
 * also returns a delayed-data loader that is wrapped and then released.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static class IContactManagerStaticsMethods
    {
        public static unsafe void ShowContactCard(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contact = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(contact);
            // The Rect struct is passed by value straight through the function pointer, so its
            // managed layout must match the layout the native method expects.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect, int>)(*(void***)thisPtr)[6])(thisPtr, __contact.GetThisPtrUnsafe(), selection);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ShowContactCard(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contact = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(contact);
            // The enum is cast to int because the native signature takes the placement as a 32-bit
            // integer. Any int value, including one the enum does not name, is passed through
            // unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect, int, int>)(*(void***)thisPtr)[7])(thisPtr, __contact.GetThisPtrUnsafe(), selection, (int)preferredPlacement);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader ShowDelayLoadedContactCard(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contact = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(contact);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __contact.GetThisPtrUnsafe(), selection, (int)preferredPlacement, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoaderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned loader pointer even if wrapping it throws. The wrapper is
                // what the caller keeps.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
