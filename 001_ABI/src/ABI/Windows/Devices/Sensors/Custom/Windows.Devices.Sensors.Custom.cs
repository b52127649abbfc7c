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
namespace ABI.Windows.Devices.Sensors.Custom
{
    internal static unsafe class ICustomSensorReadingMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyDictionary<string, object> GetCustomSensorReadingMapMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class ICustomSensorStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Custom.CustomSensor> GetCustomSensorAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sensors-Custom-CustomSensor>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
