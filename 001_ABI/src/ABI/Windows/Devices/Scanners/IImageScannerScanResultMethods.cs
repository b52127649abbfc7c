namespace ABI.Windows.Devices.Scanners
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Windows.Storage;

    using global::WindowsRuntime;

    internal static class IImageScannerScanResultMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Storage.StorageFile> UnmarshalScannedFileList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
