/*
 * Calls the static FindAppServiceProvidersAsync method of the app service catalog through its
 * native vtable. The name is converted to a native string that lives only for the call. The
 * returned async operation pointer is wrapped by a marshaller bound by name through UnsafeAccessor
 * and then released.
 */
namespace ABI.Windows.ApplicationModel.AppService
{
    internal static class IAppServiceCatalogStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppInfo>> ConvertToManaged_IAsyncOperation_IReadOnlyList_AppInfo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-AppInfo>>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppInfo>> FindAppServiceProvidersAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string appServiceName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Created before the try so the finally can free it; it must outlive the native call.
            void* __appServiceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(appServiceName);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __appServiceName, &__retval);
                // Thrown inside the try, so the name string is freed even when the call fails.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__appServiceName);
            }

            try
            {
                // Reached only after success, and after the input string has already been freed.
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_AppInfo(null, __retval);
            }
            finally
            {
                // The caller owns the returned operation reference; it is released after the
                // wrapper is built or after conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
