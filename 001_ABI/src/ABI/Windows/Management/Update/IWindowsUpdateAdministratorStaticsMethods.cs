/*
 * Calls the static members of the native Windows Update administrator interface. These get,
 * register and unregister an administrator by organization name, read the registered name, and
 * request or cancel a restart. String arguments are converted to HSTRINGs before the native call
 * and freed in a finally block whether or not the call throws. Returned HSTRINGs and interface
 * pointers are freed after conversion. RequestRestart returns a string and CancelRestartRequest
 * takes a string token, but the methods share no state in this class.
 */
namespace ABI.Windows.Management.Update
{
    internal static class IWindowsUpdateAdministratorStaticsMethods
    {
        public static unsafe global::Windows.Management.Update.WindowsUpdateGetAdministratorResult GetRegisteredAdministrator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string organizationName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The organization name is converted before the try, so if conversion throws there is
            // nothing to free yet.
            void* __organizationName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(organizationName);
            void* __retval = default;
            try
            {
                // Slot 6 takes the this pointer, the HSTRING for the name and an out pointer for
                // the result object.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __organizationName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freeing in the finally releases the argument HSTRING even when
                // ThrowExceptionForHR has thrown.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__organizationName);
            }

            // A second try block handles the returned object separately. It runs only after the
            // call has succeeded and the argument has already been freed.
            try
            {
                return global::ABI.Windows.Management.Update.WindowsUpdateGetAdministratorResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The reference returned by the native call is released once the marshaller has
                // built the managed result from it.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Management.Update.WindowsUpdateAdministratorStatus RegisterForAdministration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string organizationName, global::Windows.Management.Update.WindowsUpdateAdministratorOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __organizationName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(organizationName);
            int __retval = default;
            try
            {
                // The options enum is passed as uint to match the native flags parameter, and the
                // status comes back as an int.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, int*, int>)(*(void***)thisPtr)[7])(thisPtr, __organizationName, (uint)options, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__organizationName);
            }

            // The status is returned, not thrown, so a non-success status still reaches the caller
            // as a value.
            return (global::Windows.Management.Update.WindowsUpdateAdministratorStatus)__retval;
        }

        public static unsafe global::Windows.Management.Update.WindowsUpdateAdministratorStatus UnregisterForAdministration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string organizationName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __organizationName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(organizationName);
            int __retval = default;
            try
            {
                // Unregistering follows the same pattern as registering but passes no options, so
                // slot 8 takes only the name and the out status.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, __organizationName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__organizationName);
            }

            return (global::Windows.Management.Update.WindowsUpdateAdministratorStatus)__retval;
        }

        public static unsafe string GetRegisteredAdministratorName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // This getter takes no argument, so only the returned HSTRING needs freeing.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string RequestRestart(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Management.Update.WindowsUpdateRestartRequestOptions restartOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __restartOptions = global::ABI.Windows.Management.Update.WindowsUpdateRestartRequestOptionsMarshaller.ConvertToUnmanaged(restartOptions);
            // The using declaration above has marshalled restartOptions into a reference value,
            // which holds the native object across the call and releases it on return.
            void* __retval = default;
            // The pointer taken from __restartOptions is valid only while that using declaration
            // is in scope, that is, inside this method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __restartOptions.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned string is copied and its HSTRING freed, so the caller receives only
                // the managed copy.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe void CancelRestartRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string requestRestartToken)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __requestRestartToken = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(requestRestartToken);
            try
            {
                // This call has no out value: success is signalled by the HRESULT alone, and the
                // token HSTRING is freed afterward in every case.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __requestRestartToken);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__requestRestartToken);
            }
        }
    }
}
