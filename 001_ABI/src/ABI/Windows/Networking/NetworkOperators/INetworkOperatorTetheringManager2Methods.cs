/*
 * Starts tethering with a per-session access point configuration on a native Windows Runtime
 * object and returns the asynchronous operation the native side creates. The configuration is
 * marshalled to a native reference held only for the call, and slot 6 is invoked with it plus an
 * out pointer. The returned operation pointer is converted to a managed IAsyncOperation through a
 * run-time-bound converter, then released.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class INetworkOperatorTetheringManager2Methods
    {
        /// <summary>
        /// Bound at run time to the static ConvertToManaged of the named IAsyncOperation marshaller
        /// in WinRT.Interop. The object argument only names that type and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult> ConvertToManaged_IAsyncOperation_NetworkOperatorTetheringOperationResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-NetworkOperatorTetheringOperationResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult> StartTetheringAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringSessionAccessPointConfiguration configuration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __configuration = global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringSessionAccessPointConfigurationMarshaller.ConvertToUnmanaged(configuration);
            void* __retval = default;
            // __configuration is disposed by its using declaration at method exit, after the
            // native call has returned, so its pointer stays valid for the whole call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __configuration.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_NetworkOperatorTetheringOperationResult(null, __retval);
            }
            finally
            {
                // The operation pointer returned by the call is released in finally, even if
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
