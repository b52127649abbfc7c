namespace ABI.Windows.System.Preview
{
    using global::System.Collections.Generic;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    internal static class ITwoPanelHingedDevicePosturePreviewMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-Preview-TwoPanelHingedDevicePosturePreviewReading>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading> psx([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-Preview-TwoPanelHingedDevicePosturePreviewReading>Marshaller, WinRT.Interop")] object? _, void* value);
    }

    internal static class ITwoPanelHingedDevicePosturePreviewStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-Preview-TwoPanelHingedDevicePosturePreview>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview> psy([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-Preview-TwoPanelHingedDevicePosturePreview>Marshaller, WinRT.Interop")] object? _, void* value);
    }
}
