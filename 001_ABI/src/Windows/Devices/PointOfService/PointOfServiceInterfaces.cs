/*
 * Declares the Windows Runtime contracts behind barcode scanner and cash drawer events, the
 * claimed cash drawer and the claimed journal printer. Scanner data reaches the caller as a
 * BarcodeScannerReport inside event args: a successful read carries the report, and an error
 * carries error data, a retry flag and a partial report. Status updates pair a status enum with a
 * uint extended status. A claimed cash drawer exposes its operations as asynchronous bool results
 * and raises ReleaseDeviceRequested with an untyped, possibly null argument. Only
 * ICashDrawerEventSourceEventArgs is public; the rest are visible only inside the assembly.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
#nullable enable
namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4234A7E2-ED97-467D-AD2B-01E44313A929")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe interface IBarcodeScannerDataReceivedEventArgs
    {
        public global::Windows.Devices.PointOfService.BarcodeScannerReport Report { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2CD2602F-CF3A-4002-A75A-C5EC468F0A20")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe interface IBarcodeScannerErrorOccurredEventArgs
    {
        public global::Windows.Devices.PointOfService.UnifiedPosErrorData ErrorData { get; }
        /// <summary>
        /// An error carries a BarcodeScannerReport as well as the UnifiedPosErrorData, so a handler
        /// reads any partial scan through the same members it uses for a successful one.
        /// </summary>
        public bool IsRetriable { get; }
        public global::Windows.Devices.PointOfService.BarcodeScannerReport PartialInputData { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F3B7DE85-6E8B-434E-9F58-06EF26BC4BAF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe interface IBarcodeScannerImagePreviewReceivedEventArgs
    {
        /// <summary>
        /// Preview is a stream that carries its content type, so the image format travels with the
        /// data instead of being fixed by the interface.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamWithContentType Preview { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5CE4D8B0-A489-4B96-86C4-F0BF8A37753D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe interface IBarcodeScannerReport
    {
        /// <summary>
        /// ScanData and ScanDataLabel are raw IBuffer bytes, and ScanDataType is a bare uint with
        /// no enum here, so code reading it compares against numbers, not enum members.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer ScanData { get; }
        public global::Windows.Storage.Streams.IBuffer ScanDataLabel { get; }
        public uint ScanDataType { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("355D8586-9C43-462B-A91A-816DC97F452C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe interface IBarcodeScannerStatusUpdatedEventArgs
    {
        public uint ExtendedStatus { get; }
        public global::Windows.Devices.PointOfService.BarcodeScannerStatus Status { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E006E46C-F2F9-442F-8DD6-06C10A4227BA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe interface ICashDrawerEventSource
    {
        /// <summary>
        /// The sender is typed as CashDrawerEventSource, so a handler gets the source without
        /// casting; opening and closing arrive on separate events with separate argument types.
        /// </summary>
        event global::System.EventHandler<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs> DrawerClosed;
        event global::System.EventHandler<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs> DrawerOpened;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("69CB3BC1-147F-421C-9C23-090123BB786C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public unsafe interface ICashDrawerEventSourceEventArgs
    {
        /// <summary>
        /// This is the only public contract in the file, and it exposes the CashDrawer that an
        /// event concerns.
        /// </summary>
        public global::Windows.Devices.PointOfService.CashDrawer CashDrawer { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6BBD78BF-DCA1-4E06-99EB-5AF6A5AEC108")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe interface ICashDrawerStatus
    {
        /// <summary>
        /// CashDrawerStatus pairs the enum kind with a raw uint, and the status-updated args wrap
        /// this object, unlike the scanner status args, which carry the two values directly.
        /// </summary>
        public uint ExtendedStatus { get; }
        public global::Windows.Devices.PointOfService.CashDrawerStatusKind StatusKind { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("30AAE98A-0D70-459C-9553-87E124C52488")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe interface ICashDrawerStatusUpdatedEventArgs
    {
        public global::Windows.Devices.PointOfService.CashDrawerStatus Status { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CA3F99AF-ABB8-42C1-8A84-5C66512F5A75")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe interface IClaimedCashDrawer
    {
        /// <summary>
        /// Each operation returns IAsyncOperation&lt;bool&gt;, so completing the operation and the
        /// bool it yields are separate results: callers await it and then check the value.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> OpenDrawerAsync();
        global::Windows.Foundation.IAsyncOperation<bool> EnableAsync();
        global::Windows.Foundation.IAsyncOperation<bool> DisableAsync();
        global::Windows.Foundation.IAsyncOperation<bool> RetainDeviceAsync();
        /// <summary>
        /// ResetStatisticsAsync takes only category names, while UpdateStatisticsAsync takes
        /// name-value pairs; C#/WinRT marshals both sequences as Windows Runtime iterables.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> ResetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories);
        global::Windows.Foundation.IAsyncOperation<bool> UpdateStatisticsAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> statistics);
        public global::Windows.Devices.PointOfService.CashDrawerCloseAlarm CloseAlarm { get; }
        public string DeviceId { get; }
        public bool IsDrawerOpen { get; }
        public bool IsEnabled { get; }
        /// <summary>
        /// The event argument is typed object and may be null, so a handler may have nothing but
        /// the ClaimedCashDrawer sender to act on.
        /// </summary>
        public unsafe event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, object?> ReleaseDeviceRequested;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("67EA0630-517D-487F-9FDF-D2E0A0A264A5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe interface IClaimedJournalPrinter
    {
        /// <summary>
        /// CreateJob returns a JournalPrintJob synchronously, and it is the only member this
        /// contract declares.
        /// </summary>
        global::Windows.Devices.PointOfService.JournalPrintJob CreateJob();
    }
}
