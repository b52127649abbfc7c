/*
 * Declares four run-time bound accessors for the activity sensor statics: two wrap async
 * operations yielding an ActivitySensor and two wrap async operations yielding a read-only list of
 * ActivitySensorReading values. No native calls are made here.
 */
namespace ABI.Windows.Devices.Sensors
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Devices.Sensors;
    using global::Windows.Foundation;

    using global::WindowsRuntime;

    /// <summary>
    /// Contains only extern accessors, so it carries no state.
    /// </summary>
    internal static class IActivitySensorStaticsMethods
    {
        /// <summary>
        /// This accessor and the next resolve to the same marshaller method, so either gives the
        /// same kind of wrapper for a given pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Sensors.ActivitySensor> UnmarshalActivitySensorOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sensors-ActivitySensor>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Sensors.ActivitySensor> UnmarshalActivitySensorLookupOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sensors-ActivitySensor>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// This accessor and the next likewise share a target; the nested generic in the type
        /// string selects an operation whose result is a read-only list.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivitySensorReading>> UnmarshalActivityReadingListOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Devices-Sensors-ActivitySensorReading>>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivitySensorReading>> UnmarshalActivityReadingHistoryOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Devices-Sensors-ActivitySensorReading>>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
