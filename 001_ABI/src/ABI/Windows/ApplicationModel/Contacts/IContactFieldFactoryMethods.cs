/*
 * Creates contact fields through a native factory in three overloads: value and type, then added
 * category, then a separate name as well. Each overload converts its strings to HSTRINGs, calls
 * its factory slot (6, 7 or 8) and frees the input strings. Only after that does it convert the
 * returned pointer into a ContactField and free the pointer. The two separate try blocks release
 * the input strings before the result is converted, and a failing call throws before any
 * conversion is attempted.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static class IContactFieldFactoryMethods
    {
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactField CreateField(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            void* __retval = default;
            try
            {
                // The enum crosses as its int value, and the new field comes back through the
                // final out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __value, (int)type, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The value string is freed here, before the result is touched, whether the call
                // succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }

            // This second try is reached only when ThrowExceptionForHR did not throw, so __retval
            // is converted only after a successful call.
            try
            {
                return global::ABI.Windows.ApplicationModel.Contacts.ContactFieldMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The pointer is released whether ConvertToManaged returns or throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Contacts.ContactField CreateField(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            void* __retval = default;
            try
            {
                // Slot 7 takes the category as an extra int between the type and the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __value, (int)type, (int)category, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }

            try
            {
                return global::ABI.Windows.ApplicationModel.Contacts.ContactFieldMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Contacts.ContactField CreateField(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Name is converted before value, and both are freed together once the slot 8 call has
            // finished.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            void* __retval = default;
            try
            {
                // The argument order must match the slot 8 signature: name, value, type, category,
                // then the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __name, __value, (int)type, (int)category, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }

            try
            {
                // This is the same conversion as in the other overloads: ContactFieldMarshaller
                // wraps the pointer, then the finally releases it.
                return global::ABI.Windows.ApplicationModel.Contacts.ContactFieldMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
