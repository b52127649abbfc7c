/*
 * Barcode scanner provider requests arrive as pairs: an event-args object that carries a deferral
 * and a request, and the request itself. The provider answers a request by calling either its
 * completed or its failed report. Enabling and disabling the scanner, starting and stopping the
 * software trigger, hiding video preview, and reading or writing symbology attributes all follow
 * this shape. Only the get-attributes request sends data back when it completes. A frame reader is
 * started and stopped asynchronously, raises an arrival event and lets the caller pull a video
 * frame, which exposes raw pixels with a format and a size. Each interface is internal and is
 * bound to its native counterpart by its Guid, so the Guid must stay as declared.
 */
namespace Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// This is a nullable-reference enum like the point-of-service ones. The contract value 393216
    /// is 6 shifted left by 16 bits, so it needs contract version 6.0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.PointOfService.Provider.BarcodeScannerTriggerState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerTriggerStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerTriggerState>))]
    public enum BarcodeScannerTriggerState
    {
        /// <summary>
        /// Released is zero, so a default value reads as released, not pressed.
        /// </summary>
        Released = 0,
        Pressed = 1,
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// The provider gets this request when it is asked to disable the scanner. Like most types in
    /// this file, it needs contract 6.0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("88ECF7C0-37B9-4275-8E77-C8E52AE5A9C8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IBarcodeScannerDisableScannerRequest
    {
        /// <summary>
        /// Completion tells the requester that the disable worked, so report it only after the
        /// device is actually disabled. ReportFailedAsync is the other outcome. Each method returns
        /// an async action that the caller can await.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// These event args pair the disable request with a deferral.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7006E142-E802-46F5-B604-352A15CE9232")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IBarcodeScannerDisableScannerRequestEventArgs
    {
        /// <summary>
        /// A handler that awaits work before it reports should take the deferral first and complete
        /// it after the report. Otherwise the event source may treat the event as finished as soon
        /// as the handler returns.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest Request { get; }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C0B3E9BA-816A-452B-BD77-B7E453EC446D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IBarcodeScannerEnableScannerRequest
    {
        /// <summary>
        /// This mirrors the disable request: one success path and one failure path, each an async
        /// action.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("956C9419-7B4E-4451-8C41-8E10CFBC5B41")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IBarcodeScannerEnableScannerRequestEventArgs
    {
        /// <summary>
        /// Same deferral rule as the other request events: take it before any await and complete it
        /// after the report.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest Request { get; }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// The frame reader needs contract 7.0 (458752 is 7 &lt;&lt; 16), one version above the request
    /// types. Code that uses it therefore needs the newer contract.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DBC72B07-64C3-482B-93C8-65FB33C22208")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IBarcodeScannerFrameReader
    {
        /// <summary>
        /// StartAsync yields a bool, so check the result before relying on FrameArrived or on
        /// pulling frames.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> StartAsync();
        global::Windows.Foundation.IAsyncAction StopAsync();
        /// <summary>
        /// Each call returns one frame as an async operation.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame> TryAcquireLatestFrameAsync();
        global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection Connection { get; }
        /// <summary>
        /// The sender is typed as the reader itself, so one handler can serve several readers and
        /// tell them apart. The event args carry only a deferral, so the handler gets the frame by
        /// calling TryAcquireLatestFrameAsync on the sender.
        /// </summary>
        event global::System.EventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader, global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs> FrameArrived;
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B0BBD604-54FD-436D-8629-712E787223DD")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IBarcodeScannerFrameReaderFrameArrivedEventArgs
    {
        /// <summary>
        /// The deferral is the only member. A handler that awaits frame acquisition takes it so the
        /// event isn't treated as finished early.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// This is the one request whose completion returns data. The symbology to describe arrives in
    /// Symbology, and the answer goes into ReportCompletedAsync.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9774C46A-58E4-4C5F-B8E9-E41467632700")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IBarcodeScannerGetSymbologyAttributesRequest
    {
        /// <summary>
        /// The attributes passed here are the result handed back to the requester.
        /// ReportFailedAsync takes no arguments, so a failure carries no attributes at all.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes attributes);
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
        /// <summary>
        /// A symbology is identified by a plain uint rather than an enum, so any integer value can
        /// arrive here.
        /// </summary>
        uint Symbology { get; }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7F89DE3E-FB5D-493C-B402-356B24D574A6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IBarcodeScannerGetSymbologyAttributesRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest Request { get; }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// The hide-video-preview request has the same two-outcome shape as the enable and disable
    /// requests.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FA4EBE7F-6670-40E1-B90B-BB10D8D425FA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IBarcodeScannerHideVideoPreviewRequest
    {
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("16A281FC-D6BE-4BC7-9DF1-33741F3EADEA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IBarcodeScannerHideVideoPreviewRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest Request { get; }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// This details object carries only the provider connection.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("50856D82-24E3-48CE-99C7-70AAC1CBC9F7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IBarcodeScannerProviderTriggerDetails
    {
        /// <summary>
        /// The frame reader exposes the same connection type through its own Connection property.
        /// </summary>
        global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection Connection { get; }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// This request carries a list of symbology ids for the provider to apply, and the provider
    /// answers through one of the two report methods.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DB3F32B9-F7DA-41A1-9F79-07BCD95F0BDF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IBarcodeScannerSetActiveSymbologiesRequest
    {
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
        /// <summary>
        /// The ids are exposed as a read-only list of uint, so the provider reads them and can't
        /// change them in place.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<uint> Symbologies { get; }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("06305AFA-7BF6-4D52-801A-330272F60AE1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IBarcodeScannerSetActiveSymbologiesRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest Request { get; }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// This is the write counterpart of the get-attributes request. Both the target symbology and
    /// the new attributes arrive on the request, and completion carries nothing back.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("32FB814F-A37F-48B0-ACEA-DCE1480F12AE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IBarcodeScannerSetSymbologyAttributesRequest
    {
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
        /// <summary>
        /// Attributes and Symbology are read together: the attributes apply to the symbology whose
        /// uint id is given.
        /// </summary>
        global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes Attributes { get; }
        uint Symbology { get; }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B2B89809-9824-47D4-85BD-D0077BAA7BD2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IBarcodeScannerSetSymbologyAttributesRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest Request { get; }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// Starting and stopping the software trigger are separate requests with identical shapes, so
    /// the provider handles each event on its own.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E3FA7B27-FF62-4454-AF4A-CB6144A3E3F7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IBarcodeScannerStartSoftwareTriggerRequest
    {
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2305D843-C88F-4F3B-8C3B-D3DF071051EC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IBarcodeScannerStartSoftwareTriggerRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest Request { get; }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// This is the stop counterpart of the start request, with the same completed and failed
    /// reports.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6F9FAF35-E287-4CA8-B70D-5A91D694F668")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IBarcodeScannerStopSoftwareTriggerRequest
    {
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EAC34450-4EB7-481A-9273-147A273B99B8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IBarcodeScannerStopSoftwareTriggerRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest Request { get; }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// A video frame is exposed as raw pixels. It needs contract 7.0, the same as the frame reader.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7E585248-9DF7-4121-A175-801D8000112E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IBarcodeScannerVideoFrame
    {
        /// <summary>
        /// PixelData means nothing without Format, because the same buffer can hold different pixel
        /// layouts. Read Format before interpreting any bytes.
        /// </summary>
        global::Windows.Graphics.Imaging.BitmapPixelFormat Format { get; }
        /// <summary>
        /// Width and Height are pixel counts, and Format decides the bytes per pixel. For example,
        /// a 640 by 480 frame at 4 bytes per pixel needs 1,228,800 bytes.
        /// </summary>
        uint Height { get; }
        global::Windows.Storage.Streams.IBuffer PixelData { get; }
        uint Width { get; }
    }
}
