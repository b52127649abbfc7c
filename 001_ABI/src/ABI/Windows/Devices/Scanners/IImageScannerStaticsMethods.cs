namespace ABI.Windows.Devices.Scanners
{
    using global::System;
    using global::Windows.Devices.Scanners;
    using global::Windows.Foundation;

    using global::WindowsRuntime;

    internal static class IImageScannerStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Scanners.ImageScanner> UnmarshalImageScannerOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Scanners-ImageScanner>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
