/*
 * Creates sensor objects from a statics interface, either by sensor id through slot 6 or as the
 * default sensor through slot 7. Both wrap the returned native pointer as a managed
 * HumanPresenceSensor and release the raw reference afterwards. FromId also converts the id to a
 * native string that must be freed after the call.
 */
namespace ABI.Windows.Devices.Sensors
{
    internal static class IHumanPresenceSensorStatics2Methods
    {
        public static unsafe global::Windows.Devices.Sensors.HumanPresenceSensor FromId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string sensorId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The id is converted to a native string before the call; it is owned here and freed
            // in the first finally.
            void* __sensorId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(sensorId);
            void* __retval = default;
            try
            {
                // If this throws, the first finally still frees the id, and the second try is
                // never reached, so __retval, still default, is not converted.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __sensorId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The native string is freed right after the call, before result conversion,
                // because the callee no longer needs it.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__sensorId);
            }

            // A separate try ensures the returned sensor reference is released only after
            // conversion, even if conversion throws.
            try
            {
                return global::ABI.Windows.Devices.Sensors.HumanPresenceSensorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Sensors.HumanPresenceSensor GetDefault(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // GetDefault takes no arguments beyond this, so it needs no string cleanup and follows
            // the plain getter pattern.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Sensors.HumanPresenceSensorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
