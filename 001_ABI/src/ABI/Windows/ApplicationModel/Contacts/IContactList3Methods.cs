/*
 * Wraps two native contact-list calls that both return interface pointers. One takes a string
 * identity and returns a change tracker; the other returns a limited-write-operations object. The
 * string version converts its argument to a native HSTRING, frees it right after the call, and
 * only then converts the result. Each native resource therefore sits in its own try/finally.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static class IContactList3Methods
    {
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactChangeTracker GetChangeTracker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string identity)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Converted before the try, so the finally below only frees a handle that was actually
            // created; if this conversion throws, there is nothing to release.
            void* __identity = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(identity);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __identity, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the HSTRING whether the call succeeds or throws; only the native call
                // reads it, and the result conversion below does not need it.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__identity);
            }

            try
            {
                return global::ABI.Windows.ApplicationModel.Contacts.ContactChangeTrackerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations LimitedWriteOperations(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 follows GetChangeTracker's slot 6 in this interface's vtable and takes no
            // input, so there is no string to manage here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperationsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
