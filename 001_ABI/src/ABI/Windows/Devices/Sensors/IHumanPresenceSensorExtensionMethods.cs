/*
 * Drives a human presence sensor extension through its native vtable: Initialize with a device
 * interface string at slot 6, Start at 7, ProcessReading at 8, ProcessReadingTimeoutExpired at 9,
 * Stop at 10, Uninitialize at 11 and Reset at 12. Each call borrows the raw pointer for its
 * duration and throws on a failing HRESULT. Managed inputs are converted before the call and
 * released after it: the string becomes an HSTRING freed in finally, and readings become
 * references disposed by using. No call order is checked here.
 */
namespace ABI.Windows.Devices.Sensors
{
    internal static class IHumanPresenceSensorExtensionMethods
    {
        public static unsafe void Initialize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceInterface)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The managed string is copied into a new HSTRING that this method owns until the
            // finally block frees it.
            void* __deviceInterface = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceInterface);
            try
            {
                // The call sits inside the try so the HSTRING is freed even when the HRESULT check
                // throws.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __deviceInterface);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs after the call returns or throws, so the HSTRING outlives the call that
                // reads it.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceInterface);
            }
        }

        public static unsafe void Start(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Devices.Sensors.HumanPresenceSensorReadingUpdate ProcessReading(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Sensors.HumanPresenceSensorReading reading)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __reading = global::ABI.Windows.Devices.Sensors.HumanPresenceSensorReadingMarshaller.ConvertToUnmanaged(reading);
            void* __retval = default;
            // The reading's native pointer is taken from __reading, whose using scope keeps it
            // valid through this call and releases it when the method exits.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __reading.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The update comes back as an owned object pointer and is converted to a managed
                // HumanPresenceSensorReadingUpdate before release.
                return global::ABI.Windows.Devices.Sensors.HumanPresenceSensorReadingUpdateMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the returned update even if conversion throws. __reading is disposed
                // later, at method exit.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void ProcessReadingTimeoutExpired(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Sensors.HumanPresenceSensorReading reading)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __reading = global::ABI.Windows.Devices.Sensors.HumanPresenceSensorReadingMarshaller.ConvertToUnmanaged(reading);
            // Same input marshalling as ProcessReading but with no output, so only the reading's
            // reference needs disposing.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __reading.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Stop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Stop, Uninitialize and Reset share one shape: they take no arguments and differ only
            // in slot 10, 11 or 12.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[10])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Uninitialize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[11])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Reset(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[12])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
