/*
 * Declares three run-time bound accessors for activity sensor results: one wraps an async
 * operation yielding an ActivitySensorReading, and two convert native collections of ActivityType,
 * one into a mutable IList and one into an IReadOnlyList. No native calls are made here.
 */
namespace ABI.Windows.Devices.Sensors
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Devices.Sensors;
    using global::Windows.Foundation;

    using global::WindowsRuntime;

    internal static class IActivitySensorMethods
    {
        /// <summary>
        /// Callers pass null for the type-marker argument along with the raw operation pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Sensors.ActivitySensorReading> UnmarshalActivityReadingOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sensors-ActivitySensorReading>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Yields IList, so the caller gets a writable view, while the next accessor yields a
        /// read-only one over the same element type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Devices.Sensors.ActivityType> UnmarshalActivityTypeList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Devices-Sensors-ActivityType>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Sensors.ActivityType> UnmarshalActivityTypeReadOnlyList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Sensors-ActivityType>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
