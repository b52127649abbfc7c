/*
 * Calls the static method that gets a device portal connection for an app service connection. The
 * managed argument is marshalled to a native reference and passed with the statics object's this
 * pointer to vtable slot 6. The returned pointer is converted to a managed DevicePortalConnection
 * and then freed.
 */
namespace ABI.Windows.System.Diagnostics.DevicePortal
{
    internal static class IDevicePortalConnectionStaticsMethods
    {
        public static unsafe global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection GetForAppServiceConnection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.AppService.AppServiceConnection appServiceConnection)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appServiceConnection = global::ABI.Windows.ApplicationModel.AppService.AppServiceConnectionMarshaller.ConvertToUnmanaged(appServiceConnection);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __appServiceConnection.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
