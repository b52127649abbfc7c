/*
 * Reads the activity, confidence and timestamp of a native activity sensor reading. Activity uses
 * vtable slot 6, Confidence slot 7 and Timestamp slot 8, so the methods here appear out of slot
 * order. Each one throws for a failing HRESULT before using its out value. Both enum results
 * arrive as int and are cast directly, while the timestamp goes through DateTimeOffsetMarshaller.
 */
namespace ABI.Windows.Devices.Sensors
{
    internal static class IActivitySensorReadingMethods
    {
        public static unsafe global::Windows.Devices.Sensors.ActivitySensorReadingConfidence Confidence(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A plain cast does no range check, so a number with no named
            // ActivitySensorReadingConfidence member is returned as that raw number.
            return (global::Windows.Devices.Sensors.ActivitySensorReadingConfidence)__retval;
        }

        public static unsafe global::System.DateTimeOffset Timestamp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe global::Windows.Devices.Sensors.ActivityType Activity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6 belongs to Activity even though it is declared last in this class. The index,
            // not the declaration order, selects the native member.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Sensors.ActivityType)__retval;
        }
    }
}
