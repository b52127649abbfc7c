/*
 * Declares one run-time bound accessor that wraps a raw native async-operation pointer as
 * IAsyncOperation<Print3DDevice>, using the matching marshaller from WinRT.Interop; the object
 * parameter only names that marshaller type, so callers pass null.
 */
namespace ABI.Windows.Devices.Printers
{
    using global::Windows.Devices.Printers;

    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;

    using global::WindowsRuntime;

    internal static class IPrint3DDeviceStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Printers.Print3DDevice> UnmarshalPrint3DDeviceOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Printers-Print3DDevice>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
