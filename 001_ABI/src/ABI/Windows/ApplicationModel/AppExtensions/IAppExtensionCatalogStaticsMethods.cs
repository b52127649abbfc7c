/*
 * Opens a named extension catalog through the static factory interface. The name goes in as an
 * HSTRING to vtable slot 6, a failing HRESULT throws, and the returned pointer becomes a managed
 * AppExtensionCatalog.
 */
namespace ABI.Windows.ApplicationModel.AppExtensions
{
    internal static class IAppExtensionCatalogStaticsMethods
    {
        public static unsafe global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog Open(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string appExtensionName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __appExtensionName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(appExtensionName);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __appExtensionName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The name HSTRING is freed after the call in every case, before the catalog
                // pointer is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__appExtensionName);
            }

            try
            {
                return global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionCatalogMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the catalog pointer returned by the call, after conversion or after a
                // conversion failure.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
