/*
 * Gets and sets a geovisit trigger's monitoring scope through native vtable slots 6 and 7. The
 * enum crosses the boundary as a 32-bit integer in both directions, and any failing HRESULT is
 * raised as an exception.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IGeovisitTriggerMethods
    {
        public static unsafe global::Windows.Devices.Geolocation.VisitMonitoringScope MonitoringScope(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no validation, so an unknown native value becomes an undefined enum
            // value.
            return (global::Windows.Devices.Geolocation.VisitMonitoringScope)__retval;
        }

        public static unsafe void MonitoringScope(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Geolocation.VisitMonitoringScope value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The managed enum is passed as its underlying integer, and the setter returns only an
            // HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
