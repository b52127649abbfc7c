/*
 * Calls the GetForLaunchUri factory on a native statics object to obtain a
 * MachineProvisioningProgressReporter for a launch URI and a heartbeat callback. The URI and the
 * managed delegate are each converted to native references held by using declarations, so both
 * stay alive through the slot 6 call. The delegate is exposed through the
 * DeploymentSessionHeartbeatRequestedImpl vtable so native code can invoke it. The returned
 * pointer is wrapped as a managed reporter, and the raw reference the call handed back is released
 * in finally.
 */
namespace ABI.Windows.Management.Setup
{
    internal static class IMachineProvisioningProgressReporterStaticsMethods
    {
        public static unsafe global::Windows.Management.Setup.MachineProvisioningProgressReporter GetForLaunchUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri launchUri, global::Windows.Management.Setup.DeploymentSessionHeartbeatRequested heartbeatHandler)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __launchUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(launchUri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __heartbeatHandler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(heartbeatHandler, global::ABI.Windows.Management.Setup.DeploymentSessionHeartbeatRequestedImpl.Vtable);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __launchUri.GetThisPtrUnsafe(), __heartbeatHandler.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Management.Setup.MachineProvisioningProgressReporterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
