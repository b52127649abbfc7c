/*
 * Looks up an installed app by a key string through vtable slot 6. The key is turned into an
 * HSTRING, passed in, and freed in a finally block right after the call. The returned interface
 * pointer is then wrapped by the app info marshaller and released in a second finally.
 */
namespace ABI.Windows.Management.Deployment.Preview
{
    internal static class IClassicAppManagerStaticsMethods
    {
        public static unsafe global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo FindInstalledApp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string appUninstallKey)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __appUninstallKey = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(appUninstallKey);
            void* __retval = default;
            try
            {
                // If the call fails, the exception leaves before __retval is wrapped, but the
                // finally block still frees the key.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __appUninstallKey, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__appUninstallKey);
            }

            try
            {
                return global::ABI.Windows.Management.Deployment.Preview.InstalledClassicAppInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
