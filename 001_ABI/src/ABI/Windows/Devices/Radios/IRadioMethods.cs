namespace ABI.Windows.Devices.Radios
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Devices.Radios;
    using global::Windows.Foundation;

    using global::WindowsRuntime;

    internal static class IRadioMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Radios.RadioAccessStatus> UnmarshalRadioAccessStatusOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Radios-RadioAccessStatus>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
