/*
 * Obtains an accelerometer of a requested reading type from a native statics object. GetDefault
 * calls vtable slot 6 and converts the returned pointer to a managed Accelerometer. It frees the
 * native pointer afterwards.
 */
namespace ABI.Windows.Devices.Sensors
{
    internal static class IAccelerometerStatics2Methods
    {
        public static unsafe global::Windows.Devices.Sensors.Accelerometer GetDefault(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Sensors.AccelerometerReadingType readingType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The enum is passed as its underlying int, so any value, named or not, is forwarded
            // unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)readingType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Sensors.AccelerometerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
