/*
 * Creates contact location fields through the three overloads of a native factory interface, at
 * slots 6, 7 and 8. Each overload converts its string arguments to HSTRINGs, calls the factory,
 * and frees those strings in a finally whether or not the call fails. A failing HRESULT is thrown
 * inside that first try, so the second block runs only after a successful call. That block
 * converts the returned object to a managed ContactLocationField and then frees the raw reference.
 * The enum category is passed as an int.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static class IContactLocationFieldFactoryMethods
    {
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string unstructuredAddress)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before the try, so the finally below frees it after the
            // native call whether that call succeeds or throws.
            void* __unstructuredAddress = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(unstructuredAddress);
            void* __retval = default;
            try
            {
                // Slot 6 takes only the unstructured address and writes the new field's interface
                // pointer into __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __unstructuredAddress, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The string is freed as soon as the native call returns, since no later step
                // reads __unstructuredAddress.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__unstructuredAddress);
            }

            try
            {
                // The conversion has its own try, so the raw reference in __retval is freed even
                // if creating the managed wrapper throws.
                return global::ABI.Windows.ApplicationModel.Contacts.ContactLocationFieldMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __unstructuredAddress = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(unstructuredAddress);
            void* __retval = default;
            try
            {
                // Slot 7 adds the category, cast to int, between the address and the output
                // pointer, and the argument order must match the native signature.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __unstructuredAddress, (int)category, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__unstructuredAddress);
            }

            try
            {
                return global::ABI.Windows.ApplicationModel.Contacts.ContactLocationFieldMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string street, string city, string region, string country, string postalCode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Six HSTRINGs are created up front, one per string argument, and all of them must
            // stay alive until the native call at slot 8 returns.
            void* __unstructuredAddress = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(unstructuredAddress);
            void* __street = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(street);
            void* __city = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(city);
            void* __region = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(region);
            void* __country = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(country);
            void* __postalCode = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(postalCode);
            void* __retval = default;
            try
            {
                // The arguments go in native order: unstructured address, category, street, city,
                // region, country, postal code, then the output pointer. Swapping two string
                // arguments would not be caught at compile time because all of them are void*.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __unstructuredAddress, (int)category, __street, __city, __region, __country, __postalCode, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // This one finally frees all six strings, matching the six conversions above.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__unstructuredAddress);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__street);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__city);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__region);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__country);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__postalCode);
            }

            try
            {
                return global::ABI.Windows.ApplicationModel.Contacts.ContactLocationFieldMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // As in the shorter overloads, the raw reference is released whether the
                // conversion returns or throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
