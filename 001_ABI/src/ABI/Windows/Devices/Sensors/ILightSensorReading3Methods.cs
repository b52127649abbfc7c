/*
 * Reads the chromaticity property of a native light-sensor reading through its function-pointer
 * table and returns it as a managed struct. Failures surface as exceptions.
 */
namespace ABI.Windows.Devices.Sensors
{
    internal static class ILightSensorReading3Methods
    {
        public static unsafe global::Windows.Devices.Sensors.LightSensorChromaticity Chromaticity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr comes from thisValue, and the using declaration keeps thisValue alive until
            // the method returns, so the pointer is never used after disposal.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Devices.Sensors.LightSensorChromaticity __retval = default;
            // Slot 6 is the first slot after the three IUnknown and three IInspectable slots. The
            // native side writes the struct straight into __retval, so nothing is converted or
            // freed afterwards.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Sensors.LightSensorChromaticity*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
