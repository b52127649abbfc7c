/*
 * Wraps the activity sensor trigger details interface, whose one method at slot 6 returns change
 * reports as an IReadOnlyList<ActivitySensorReadingChangeReport>.
 */
namespace ABI.Windows.Devices.Sensors
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Windows.Devices.Sensors;

    using global::WindowsRuntime;

    internal static class IActivitySensorTriggerDetailsMethods
    {
        /// <summary>
        /// Binds to the read-only list marshaller for ActivitySensorReadingChangeReport elements.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport> UnmarshalActivityChangeReportList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Sensors-ActivitySensorReadingChangeReport>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport> ReadReports(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first interface-specific entry, after the three IUnknown and three
            // IInspectable slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return UnmarshalActivityChangeReportList(null, __retval);
            }
            finally
            {
                // Released whether or not wrapping succeeded, since the caller owns the out
                // pointer.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
