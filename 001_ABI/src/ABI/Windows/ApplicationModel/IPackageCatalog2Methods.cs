/*
 * Starts adding an optional package by family name through vtable slot 6 and wraps the returned
 * native async operation as a managed IAsyncOperation. The managed string becomes an HSTRING for
 * the call and is freed right afterwards, before the result is converted.
 */
namespace ABI.Windows.ApplicationModel
{
    internal static class IPackageCatalog2Methods
    {
        /// <summary>
        /// Runtime-bound ConvertToManaged of the async-operation marshaller named in the attribute.
        /// Callers pass null for the type-target parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult> ConvertToManaged_IAsyncOperation_PackageCatalogAddOptionalPackageResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-PackageCatalogAddOptionalPackageResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult> AddOptionalPackageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string optionalPackageFamilyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Converted before the try, so the finally below always has a handle to free.
            void* __optionalPackageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(optionalPackageFamilyName);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __optionalPackageFamilyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs whether or not the call failed. When it failed, the exception then leaves
                // the method before the second try, so __retval is never converted or released.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__optionalPackageFamilyName);
            }

            // This second try covers only the output, so the input string is already freed before
            // conversion starts.
            try
            {
                return ConvertToManaged_IAsyncOperation_PackageCatalogAddOptionalPackageResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
