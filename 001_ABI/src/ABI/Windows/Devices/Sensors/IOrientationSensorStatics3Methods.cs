/*
 * Gets a default orientation sensor from a statics interface, chosen by reading type and, in the
 * second overload, also by optimization goal. Both overloads pass the enums as plain ints and
 * receive an interface pointer. They wrap that pointer as an OrientationSensor and release the
 * native reference afterwards. The one-argument form uses slot 6 and the two-argument form uses
 * slot 7.
 */
namespace ABI.Windows.Devices.Sensors
{
    internal static class IOrientationSensorStatics3Methods
    {
        public static unsafe global::Windows.Devices.Sensors.OrientationSensor GetDefault(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Sensors.SensorReadingType sensorReadingtype)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The enum is cast to int with no check, so any SensorReadingType value, defined or
            // not, reaches the native call as it is.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)sensorReadingtype, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Sensors.OrientationSensorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Sensors.OrientationSensor GetDefault(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Sensors.SensorReadingType sensorReadingType, global::Windows.Devices.Sensors.SensorOptimizationGoal optimizationGoal)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Arguments go in declaration order, reading type then optimization goal, ahead of the
            // out pointer; swapping them would still compile but would pass the wrong values.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)sensorReadingType, (int)optimizationGoal, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Sensors.OrientationSensorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
