/*
 * Reads the details of a native queue item status: the extended and plain install states from
 * slots 7 and 8, the update status from slot 9 and the extended error from slot 6. The two states
 * come back as 32-bit integers cast to enums, and the error as an HRESULT turned into an exception
 * object. The update status comes back as an ABI struct that is converted to its managed form and
 * then disposed.
 */
namespace ABI.Windows.Services.Store
{
    internal static class IStoreQueueItemStatusMethods
    {
        public static unsafe global::Windows.Services.Store.StoreQueueItemExtendedState PackageInstallExtendedState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not validate the integer, so values with no named member pass through
            // as they are.
            return (global::Windows.Services.Store.StoreQueueItemExtendedState)__retval;
        }

        public static unsafe global::Windows.Services.Store.StoreQueueItemState PackageInstallState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Services.Store.StoreQueueItemState)__retval;
        }

        public static unsafe global::Windows.Services.Store.StorePackageUpdateStatus UpdateStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native side fills this struct in place; unlike the integer results, it is
            // disposed after conversion.
            global::ABI.Windows.Services.Store.StorePackageUpdateStatus __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.Windows.Services.Store.StorePackageUpdateStatus*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Services.Store.StorePackageUpdateStatusMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Dispose runs after ConvertToManaged has produced the managed value, and also
                // when conversion throws, so whatever native resources the struct holds are
                // released on both paths.
                global::ABI.Windows.Services.Store.StorePackageUpdateStatusMarshaller.Dispose(__retval);
            }
        }

        public static unsafe global::System.Exception ExtendedError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The HRESULT read from the object is returned as an exception object, not thrown;
            // only a failure of the call itself throws, on the line above.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToManaged(__retval);
        }
    }
}
