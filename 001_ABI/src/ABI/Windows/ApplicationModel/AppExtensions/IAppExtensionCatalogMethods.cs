/*
 * Starts two asynchronous operations on a native extension catalog: finding all extensions and
 * requesting removal of a package. Each method calls one vtable slot, throws on a failing HRESULT,
 * and converts the returned pointer into a managed IAsyncOperation through an UnsafeAccessor bound
 * to a marshaller in the WinRT.Interop assembly. RequestRemovePackageAsync also converts its
 * package name to an HSTRING and frees it before converting the result.
 */
namespace ABI.Windows.ApplicationModel.AppExtensions
{
    internal static class IAppExtensionCatalogMethods
    {
        /// <summary>
        /// This is a static accessor: the object parameter names the target type only and is passed
        /// null at each call.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppExtensions.AppExtension>> ConvertToManaged_IAsyncOperation_IReadOnlyList_AppExtension([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-AppExtensions-AppExtension>>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppExtensions.AppExtension>> FindAllAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_AppExtension(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestRemovePackageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string packageFullName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The package name becomes an HSTRING here; it must stay valid until the native call
            // returns, which is why it is freed only after the call.
            void* __packageFullName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageFullName);
            void* __retval = default;
            try
            {
                // Slot 7 takes the interface pointer, the HSTRING argument and an out pointer for
                // the async operation.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __packageFullName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The HSTRING is freed whether the call succeeds or throws, and before the result
                // is converted, since the argument is no longer needed.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageFullName);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                // Releases the async operation pointer handed back by the call, once the managed
                // wrapper has been made or its creation has thrown.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
