/*
 * Opens a package extension catalog by name through slot 6 of a native statics object. The name is
 * passed as a temporary HSTRING, and the returned pointer is converted to a managed
 * PackageExtensionCatalog before it is released.
 */
namespace ABI.Windows.ApplicationModel.PackageExtensions
{
    internal static class IPackageExtensionCatalogStaticsMethods
    {
        public static unsafe global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog Open(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string packageExtensionName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The name must be an HSTRING for the native call; it is freed right after the call,
            // before the result is converted.
            void* __packageExtensionName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageExtensionName);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __packageExtensionName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageExtensionName);
            }

            try
            {
                // Runs only after a successful HRESULT, so the pointer being converted came from
                // the call.
                return global::ABI.Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalogMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
