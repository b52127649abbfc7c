namespace ABI.Windows.Devices.Scanners
{
    using global::System;
    using global::Windows.Devices.Scanners;
    using global::Windows.Foundation;

    using global::WindowsRuntime;

    internal static class IImageScannerMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Scanners.ImageScannerPreviewResult> UnmarshalScanPreviewOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Scanners-ImageScannerPreviewResult>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperationWithProgress<global::Windows.Devices.Scanners.ImageScannerScanResult, uint> UnmarshalScanOperationWithProgress([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Devices-Scanners-ImageScannerScanResult|uint>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
