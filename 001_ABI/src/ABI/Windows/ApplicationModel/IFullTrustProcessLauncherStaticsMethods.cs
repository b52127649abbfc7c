/*
 * Starts full-trust processes through four overloads that differ in target and arguments: the
 * current app or a named app in the package, each with or without a parameter group id. They
 * occupy function-table slots 6 through 9 in that order, and each returns the pending launch as an
 * IAsyncAction. String arguments are converted to native handles before the call and freed in a
 * finally as soon as it returns. The returned action pointer is converted and then released in a
 * second finally.
 */
namespace ABI.Windows.ApplicationModel
{
    internal static class IFullTrustProcessLauncherStaticsMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction LaunchFullTrustProcessForCurrentAppAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The overload with no arguments uses slot 6 and needs no string cleanup, so its one
            // try covers only the returned action.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released after conversion, whether or not conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction LaunchFullTrustProcessForCurrentAppAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string parameterGroupId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The parameter group id is held as a native handle until slot 7 returns.
            void* __parameterGroupId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(parameterGroupId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __parameterGroupId, &__retval);
                // On a failing HRESULT this throws and the finally below frees the handle, so the
                // conversion block is never reached.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__parameterGroupId);
            }

            try
            {
                // Runs only after success; the marshaller builds the managed action from the
                // native pointer before that pointer is released.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction LaunchFullTrustProcessForAppAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string fullTrustPackageRelativeAppId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Same shape as the current-app overload, but here the string names the target app and
            // the call goes to slot 8.
            void* __fullTrustPackageRelativeAppId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(fullTrustPackageRelativeAppId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __fullTrustPackageRelativeAppId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__fullTrustPackageRelativeAppId);
            }

            try
            {
                // As in the other overloads, conversion comes before release, so the pointer is
                // still valid while it is being wrapped.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction LaunchFullTrustProcessForAppAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string fullTrustPackageRelativeAppId, string parameterGroupId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Two handles are created, app id first and group id second, matching the order of the
            // slot 9 arguments.
            void* __fullTrustPackageRelativeAppId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(fullTrustPackageRelativeAppId);
            void* __parameterGroupId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(parameterGroupId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __fullTrustPackageRelativeAppId, __parameterGroupId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both handles are freed in this block even when the call throws, so neither
                // depends on the call succeeding.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__fullTrustPackageRelativeAppId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__parameterGroupId);
            }

            try
            {
                // Converts the returned action for the four-argument overload, and the finally
                // releases the native pointer afterward.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
