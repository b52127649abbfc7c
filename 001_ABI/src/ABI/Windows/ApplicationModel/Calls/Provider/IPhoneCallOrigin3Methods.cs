/*
 * Gets and sets a StorageFile property on a native call-origin object through slots 6 and 7. The
 * StorageFile marshaller converts between the managed StorageFile and a native object pointer.
 */
namespace ABI.Windows.ApplicationModel.Calls.Provider
{
    internal static class IPhoneCallOrigin3Methods
    {
        public static unsafe global::Windows.Storage.StorageFile DisplayPicture(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // On success the callee hands back an object reference that this method must release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.StorageFileMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned object reference after wrapping, whether or not conversion
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void DisplayPicture(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.StorageFile value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Storage.StorageFileMarshaller.ConvertToUnmanaged(value);
            // The converted argument lives in a using-scoped value, so its native reference is
            // disposed only after the call returns and the HRESULT is checked. GetThisPtrUnsafe
            // merely borrows the pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
