/*
 * Gets and sets two enum options on a native contact-card options object: the header kind in slots
 * 6 and 7 and the initial tab kind in slots 8 and 9. Each getter reads a 32-bit int and casts it
 * to the enum, and each setter casts the enum back to int. In both directions a failing HRESULT
 * becomes an exception.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static class IContactCardOptionsMethods
    {
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactCardHeaderKind HeaderKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // There is no range check, so an int the enum does not name is returned as is.
            return (global::Windows.ApplicationModel.Contacts.ContactCardHeaderKind)__retval;
        }

        public static unsafe void HeaderKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.ContactCardHeaderKind value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum is passed by value as its int form. An undefined value the caller cast into
            // the enum reaches the native side unchanged, and any rejection shows up only as a
            // failing HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.ApplicationModel.Contacts.ContactCardTabKind InitialTabKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The same unchecked cast as in HeaderKind, here for slot 8.
            return (global::Windows.ApplicationModel.Contacts.ContactCardTabKind)__retval;
        }

        public static unsafe void InitialTabKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.ContactCardTabKind value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 9 is the setter paired with slot 8.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
