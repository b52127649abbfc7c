namespace ABI.Windows.AI.Actions
{
    internal static class IActionEntityFactory4Methods
    {
        public static unsafe global::Windows.AI.Actions.ContactActionEntity CreateContactEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contact = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(contact);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __contact.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.Actions.ContactActionEntityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
