/*
 * Starts removing optional packages, given as a sequence of family names, through vtable slot 6
 * and wraps the native async operation that comes back. The names are marshaled as one native
 * iterable object rather than as separate strings.
 */
namespace ABI.Windows.ApplicationModel
{
    internal static class IPackageCatalog3Methods
    {
        /// <summary>
        /// Runtime-bound ConvertToUnmanaged of the IEnumerable&lt;string&gt; marshaller. It returns
        /// a disposable native reference value for the whole sequence.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Runtime-bound ConvertToManaged for the async operation result. Null fills the
        /// type-target parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult> ConvertToManaged_IAsyncOperation_PackageCatalogRemoveOptionalPackagesResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-PackageCatalogRemoveOptionalPackagesResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The sequence wrapper's using declaration disposes it at method exit, after both the
        /// native call and the conversion of the result.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult> RemoveOptionalPackagesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> optionalPackageFamilyNames)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __optionalPackageFamilyNames = ConvertToUnmanaged_IEnumerable_string(null, optionalPackageFamilyNames);
            void* __retval = default;
            // Passes the raw pointer of the converted sequence; the managed enumerable itself
            // never crosses the boundary.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __optionalPackageFamilyNames.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_PackageCatalogRemoveOptionalPackagesResult(null, __retval);
            }
            finally
            {
                // Releases the raw operation reference whether or not wrapping it succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
