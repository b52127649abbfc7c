using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;

#pragma warning disable CA1416
namespace ABI.Windows.Devices.Sensors
{
    internal static unsafe class IInclinometerStatics4Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Inclinometer> GetInclinometerAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sensors-Inclinometer>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class IOrientationSensorStatics4Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.OrientationSensor> GetOrientationSensorAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sensors-OrientationSensor>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class ILightSensorReading2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyDictionary<string, object> GetLightSensorReadingMapMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class ILightSensorStatics2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.LightSensor> GetLightSensorAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sensors-LightSensor>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class IMagnetometerReading2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyDictionary<string, object> GetMagnetometerReadingMapMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class IMagnetometerStatics2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Magnetometer> GetMagnetometerAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sensors-Magnetometer>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class IOrientationSensorReading2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyDictionary<string, object> GetOrientationReadingMapMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class IPedometer2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.Devices.Sensors.PedometerStepKind, global::Windows.Devices.Sensors.PedometerReading> GetPedometerStepMapMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<<#Windows>Windows-Devices-Sensors-PedometerStepKind|<#Windows>Windows-Devices-Sensors-PedometerReading>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class IPedometerStatics2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.PedometerReading> GetPedometerReadingListMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Sensors-PedometerReading>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class IPedometerStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Pedometer> GetPedometerAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sensors-Pedometer>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Pedometer> GetPedometerAlternateAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sensors-Pedometer>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.PedometerReading>> GetPedometerReadingListAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Devices-Sensors-PedometerReading>>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.PedometerReading>> GetPedometerReadingListAlternateAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Devices-Sensors-PedometerReading>>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class IProximitySensorStatics2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ProximitySensorReading> GetProximityReadingListMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Sensors-ProximitySensorReading>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class ISimpleOrientationSensorStatics2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.SimpleOrientationSensor> GetSimpleOrientationSensorAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sensors-SimpleOrientationSensor>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
