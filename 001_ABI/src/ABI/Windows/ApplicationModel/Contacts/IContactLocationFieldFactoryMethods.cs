namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static class IContactLocationFieldFactoryMethods
    {
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string unstructuredAddress)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __unstructuredAddress = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(unstructuredAddress);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __unstructuredAddress, &__retval);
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
    }
}
