/*
 * Creates a transfer-target watcher from a native statics object. It passes the discovery options
 * across the boundary and wraps the returned native watcher as a managed object.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static class ITransferTargetStaticsMethods
    {
        public static unsafe global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher CreateWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.DataTransfer.TransferTargetDiscoveryOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.ApplicationModel.DataTransfer.TransferTargetDiscoveryOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.DataTransfer.TransferTargetWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs even if conversion throws, so the reference the callee returned is released
                // on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
