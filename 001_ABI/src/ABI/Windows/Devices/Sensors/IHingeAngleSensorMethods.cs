namespace ABI.Windows.Devices.Sensors
{
    using global::System;
    using global::Windows.Devices.Sensors;
    using global::Windows.Foundation;

    using global::WindowsRuntime;

    internal static class IHingeAngleSensorMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleReading> UnmarshalHingeAngleReadingOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sensors-HingeAngleReading>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
