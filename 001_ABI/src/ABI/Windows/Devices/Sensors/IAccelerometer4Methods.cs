/*
 * Reads a reading type from native vtable slot 6 and casts it to AccelerometerReadingType.
 */
namespace ABI.Windows.Devices.Sensors
{
    internal static class IAccelerometer4Methods
    {
        public static unsafe global::Windows.Devices.Sensors.AccelerometerReadingType ReadingType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The out value is an int, unlike the uint used for DisplayOrientations in
            // IAccelerometer2Methods, and the cast back to the enum keeps any value, defined or
            // not.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Sensors.AccelerometerReadingType)__retval;
        }
    }
}
