/*
 * Declares the runtime interfaces for an image scanner: checking which scan sources and formats it
 * supports, running a preview into a caller's stream, scanning files into a folder, and reading
 * back the results. Auto, feeder and flatbed configurations are exposed as separate properties,
 * one per kind of source. IImageScannerFormatConfiguration, one of the few public interfaces here,
 * describes format selection. A preview reports a format and a success flag, while a full scan
 * completes with a list of StorageFile objects.
 */
namespace Windows.Devices.Scanners
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Linq.Expressions;
    using global::System.Numerics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Graphics.Printing;
    using global::Windows.Storage.Streams;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8019 // Unnecessary using directive

    [global::System.Runtime.InteropServices.GuidAttribute("53A88F78-5298-48A0-8DA3-8087519665E0")]
    [WindowsRuntimeMetadata("Windows.Devices.Scanners.ScannerDeviceContract")]
    [ContractVersion(typeof(global::Windows.Devices.Scanners.ScannerDeviceContract), 65536)]
    internal interface IImageScanner
    {
        /// <summary>
        /// IsScanSourceSupported and IsPreviewSupported are separate checks on a scan source, so
        /// passing the first says nothing, through this interface, about the second.
        /// </summary>
        bool IsScanSourceSupported(global::Windows.Devices.Scanners.ImageScannerScanSource value);
        bool IsPreviewSupported(global::Windows.Devices.Scanners.ImageScannerScanSource scanSource);
        /// <summary>
        /// The caller supplies the IRandomAccessStream for the preview, and the operation completes
        /// with an ImageScannerPreviewResult.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Scanners.ImageScannerPreviewResult> ScanPreviewToStreamAsync(global::Windows.Devices.Scanners.ImageScannerScanSource scanSource, global::Windows.Storage.Streams.IRandomAccessStream targetStream);
        /// <summary>
        /// Progress arrives as a uint, a whole number rather than a fraction, and the completed
        /// result is an ImageScannerScanResult.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Devices.Scanners.ImageScannerScanResult, uint> ScanFilesToFolderAsync(global::Windows.Devices.Scanners.ImageScannerScanSource scanSource, global::Windows.Storage.StorageFolder storageFolder);
        global::Windows.Devices.Scanners.ImageScannerAutoConfiguration AutoConfiguration { get; }
        /// <summary>
        /// DefaultScanSource is read-only and sits next to one configuration property per source.
        /// </summary>
        global::Windows.Devices.Scanners.ImageScannerScanSource DefaultScanSource { get; }
        global::System.String DeviceId { get; }
        global::Windows.Devices.Scanners.ImageScannerFeederConfiguration FeederConfiguration { get; }
        global::Windows.Devices.Scanners.ImageScannerFlatbedConfiguration FlatbedConfiguration { get; }
    }

    [global::System.Runtime.InteropServices.GuidAttribute("AE275D11-DADF-4010-BF10-CCA5C83DCBB0")]
    [WindowsRuntimeMetadata("Windows.Devices.Scanners.ScannerDeviceContract")]
    [ContractVersion(typeof(global::Windows.Devices.Scanners.ScannerDeviceContract), 65536)]
    public interface IImageScannerFormatConfiguration
    {
        /// <summary>
        /// Format can be set, IsFormatSupported lets a caller test a value first, and DefaultFormat
        /// is read-only.
        /// </summary>
        bool IsFormatSupported(global::Windows.Devices.Scanners.ImageScannerFormat value);
        global::Windows.Devices.Scanners.ImageScannerFormat DefaultFormat { get; }
        global::Windows.Devices.Scanners.ImageScannerFormat Format { get; set; }
    }

    [global::System.Runtime.InteropServices.GuidAttribute("08B7FE8E-8891-441D-BE9C-176FA109C8BB")]
    [WindowsRuntimeMetadata("Windows.Devices.Scanners.ScannerDeviceContract")]
    [ContractVersion(typeof(global::Windows.Devices.Scanners.ScannerDeviceContract), 65536)]
    internal interface IImageScannerPreviewResult
    {
        global::Windows.Devices.Scanners.ImageScannerFormat Format { get; }
        /// <summary>
        /// Succeeded is a bare bool with no ExtendedError beside it, unlike the installation and
        /// replacement results in the printers namespace.
        /// </summary>
        bool Succeeded { get; }
    }

    [global::System.Runtime.InteropServices.GuidAttribute("C91624CD-9037-4E48-84C1-AC0975076BC5")]
    [WindowsRuntimeMetadata("Windows.Devices.Scanners.ScannerDeviceContract")]
    [ContractVersion(typeof(global::Windows.Devices.Scanners.ScannerDeviceContract), 65536)]
    internal interface IImageScannerScanResult
    {
        /// <summary>
        /// ScannedFiles is an IReadOnlyList of StorageFile, so callers read the scanned files
        /// without being able to change the list itself.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> ScannedFiles { get; }
    }
}
