/*
 * Starts two resource package operations through vtable slots 6 and 7. Adding one package by
 * family name and resource ID returns an async operation with install progress. Removing a set of
 * packages returns a plain async operation. Strings travel as HSTRINGs freed right after the call,
 * and the package sequence travels as a native iterable wrapper disposed at method exit. Each
 * native result is wrapped and then released.
 */
namespace ABI.Windows.ApplicationModel
{
    internal static class IPackageCatalog4Methods
    {
        /// <summary>
        /// Runtime-bound ConvertToManaged for the async operation with progress. Its two type
        /// arguments are the result type and the progress type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult, global::Windows.ApplicationModel.PackageInstallProgress> ConvertToManaged_IAsyncOperationWithProgress_PackageCatalogAddResourcePackageResult_PackageInstallProgress([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperationWithProgress'2<<#Windows>Windows-ApplicationModel-PackageCatalogAddResourcePackageResult|<#Windows>Windows-ApplicationModel-PackageInstallProgress>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Runtime-bound ConvertToUnmanaged that turns a managed Package sequence into one native
        /// iterable reference value.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_Package([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Package>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Package> value);

        /// <summary>
        /// Runtime-bound ConvertToManaged for the removal's async operation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult> ConvertToManaged_IAsyncOperation_PackageCatalogRemoveResourcePackagesResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-PackageCatalogRemoveResourcePackagesResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Both strings are converted before the try and freed together in its finally, so neither
        /// handle outlives the native call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult, global::Windows.ApplicationModel.PackageInstallProgress> AddResourcePackageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string resourcePackageFamilyName, string resourceID, global::Windows.ApplicationModel.AddResourcePackageOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __resourcePackageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(resourcePackageFamilyName);
            void* __resourceID = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(resourceID);
            void* __retval = default;
            try
            {
                // The options enum is passed as its uint value, matching the unsigned 32-bit
                // parameter in the function pointer signature.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __resourcePackageFamilyName, __resourceID, (uint)options, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs on success and on a failing HRESULT alike. Any exception from the check
                // propagates only after both handles are freed.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__resourcePackageFamilyName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__resourceID);
            }

            // Reached only after a successful call, so __retval is converted and released only
            // when the callee has produced it.
            try
            {
                return ConvertToManaged_IAsyncOperationWithProgress_PackageCatalogAddResourcePackageResult_PackageInstallProgress(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same shape as the optional package removal. The packages sequence is marshaled once, its
        /// pointer is passed to slot 7, and the wrapper is disposed when the method returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult> RemoveResourcePackagesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Package> resourcePackages)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __resourcePackages = ConvertToUnmanaged_IEnumerable_Package(null, resourcePackages);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __resourcePackages.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_PackageCatalogRemoveResourcePackagesResult(null, __retval);
            }
            finally
            {
                // Releases the caller's reference to the native operation after wrapping, and also
                // when wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
