namespace ABI.Windows.Devices.Sensors
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Windows.Devices.Sensors;
    using global::Windows.Foundation;

    using global::WindowsRuntime;

    internal static class IAccelerometerStatics3Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Sensors.Accelerometer> UnmarshalAccelerometerOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sensors-Accelerometer>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
