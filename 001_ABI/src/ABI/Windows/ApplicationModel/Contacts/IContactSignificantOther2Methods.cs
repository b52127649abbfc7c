/*
 * Gets and sets one enum property of a native contact relationship object through vtable slots 6
 * and 7. The enum crosses the boundary as a signed 32-bit integer.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static class IContactSignificantOther2Methods
    {
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactRelationship Relationship(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The getter at slot 6 writes the raw integer, which is cast to the enum without a
            // range check, so unknown values pass through unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Contacts.ContactRelationship)__retval;
        }

        public static unsafe void Relationship(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.ContactRelationship value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter at slot 7 takes the enum cast to int; a failing HRESULT from the native
            // side becomes an exception.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
