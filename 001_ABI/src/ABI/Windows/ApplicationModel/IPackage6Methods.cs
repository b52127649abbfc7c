/*
 * Reads app-installer information and starts an update-availability check on a native package
 * object through vtable slots 6 and 7. Each call throws through RestrictedErrorInfo on a failing
 * HRESULT. It then converts the returned object pointer, using AppInstallerInfoMarshaller or a
 * ConvertToManaged method bound through UnsafeAccessor, and releases that pointer in a finally
 * block.
 */
namespace ABI.Windows.ApplicationModel
{
    internal static class IPackage6Methods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged on the marshaller for an async
        /// operation yielding a PackageUpdateAvailabilityResult in WinRT.Interop. Its object
        /// parameter only names that type and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageUpdateAvailabilityResult> ConvertToManaged_IAsyncOperation_PackageUpdateAvailabilityResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-PackageUpdateAvailabilityResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.ApplicationModel.AppInstallerInfo GetAppInstallerInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // AppInstallerInfoMarshaller wraps the native object pointer, and the pointer this
                // method holds is still released below.
                return global::ABI.Windows.ApplicationModel.AppInstallerInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageUpdateAvailabilityResult> CheckUpdateAvailabilityAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The async operation pointer goes to the bound marshaller and is released
                // afterwards, whether or not the conversion throws.
                return ConvertToManaged_IAsyncOperation_PackageUpdateAvailabilityResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
