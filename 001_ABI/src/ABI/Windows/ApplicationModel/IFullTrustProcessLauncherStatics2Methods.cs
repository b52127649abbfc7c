/*
 * Starts full-trust processes with a command line, either for the current app or for a named app
 * in the package, and returns the pending launch as a typed asynchronous operation. Each method
 * converts its string arguments to native handles, calls slot 6 or 7, and frees the handles
 * whatever the outcome. It then converts the returned operation pointer through a bound accessor
 * and releases it.
 */
namespace ABI.Windows.ApplicationModel
{
    internal static class IFullTrustProcessLauncherStatics2Methods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged of the generic async-operation
        /// marshaller named in the attribute, in the WinRT.Interop assembly. The null passed for
        /// the object parameter is never used.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.FullTrustProcessLaunchResult> ConvertToManaged_IAsyncOperation_FullTrustProcessLaunchResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-FullTrustProcessLaunchResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.FullTrustProcessLaunchResult> LaunchFullTrustProcessForCurrentAppWithArgumentsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string commandLine)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The command line becomes a native string handle that must stay valid until the
            // native call returns, so it is freed only in the finally below.
            void* __commandLine = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(commandLine);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __commandLine, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__commandLine);
            }

            try
            {
                // Reached only after a successful call. The accessor wraps the native operation
                // pointer, and the finally then releases that pointer.
                return ConvertToManaged_IAsyncOperation_FullTrustProcessLaunchResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.FullTrustProcessLaunchResult> LaunchFullTrustProcessForAppWithArgumentsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string fullTrustPackageRelativeAppId, string commandLine)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __fullTrustPackageRelativeAppId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(fullTrustPackageRelativeAppId);
            // Both arguments are converted before the call and passed in the order the slot 7
            // signature expects: app id first, then command line.
            void* __commandLine = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(commandLine);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __fullTrustPackageRelativeAppId, __commandLine, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both handles are freed here even when the call fails. After that the exception
                // propagates and the result block is skipped.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__fullTrustPackageRelativeAppId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__commandLine);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_FullTrustProcessLaunchResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
