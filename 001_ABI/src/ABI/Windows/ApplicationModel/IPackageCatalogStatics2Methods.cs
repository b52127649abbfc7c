/*
 * Opens a package catalog for a given package. It converts the managed Package to a native
 * reference, passes that to slot 6 of the statics object, and wraps the returned catalog pointer
 * as a managed PackageCatalog.
 */
namespace ABI.Windows.ApplicationModel
{
    internal static class IPackageCatalogStatics2Methods
    {
        public static unsafe global::Windows.ApplicationModel.PackageCatalog OpenForPackage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Package package)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __package = global::ABI.Windows.ApplicationModel.PackageMarshaller.ConvertToUnmanaged(package);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __package.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.PackageCatalogMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
