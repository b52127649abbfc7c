/*
 * Controls a native Windows Runtime monitor: it starts the monitor with a scope, stops it, and
 * reads the scope back. Start is slot 6, Stop is slot 7 and MonitoringScope is slot 8, so the
 * methods here are laid out out of slot order.
 */
namespace ABI.Windows.Devices.Geolocation
{
    internal static class IGeovisitMonitorMethods
    {
        /// <summary>
        /// Takes only the interface pointer, and its only result is an exception on a failing
        /// HRESULT.
        /// </summary>
        public static unsafe void Stop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Start(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Geolocation.VisitMonitoringScope value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The scope enum is sent as its int value without a range check, so an undefined value
            // reaches the native side unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[6])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Devices.Geolocation.VisitMonitoringScope MonitoringScope(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Reads the scope back as an int and casts it to the enum, keeping any number the
            // callee writes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Geolocation.VisitMonitoringScope)__retval;
        }
    }
}
