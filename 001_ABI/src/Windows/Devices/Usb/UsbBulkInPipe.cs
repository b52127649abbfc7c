/*
 * Wraps a native USB bulk-in pipe and forwards every call to static helpers in
 * IUsbBulkInPipeMethods, passing the wrapped native reference each time. ClearStallAsync hands
 * back the native IAsyncAction unchanged, so completion and failure show up through that operation
 * rather than in this method. FlushBuffer returns only after its helper call finishes. InputStream
 * is the read path. ReadOptions is the only property with a setter; its setter calls a
 * two-argument form of the same helper name. EndpointDescriptor returns a
 * UsbBulkInEndpointDescriptor, whose Pipe property returns a pipe again.
 */
using WindowsRuntime;

namespace Windows.Devices.Usb;

/// <summary>Projection of <c>Windows.Devices.Usb.UsbBulkInPipe</c>.</summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Usb.UsbBulkInPipe")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Devices.Usb.UsbBulkInPipeComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(IUsbBulkInPipe))]
public sealed class UsbBulkInPipe : WindowsRuntimeObject
{
    /// <summary>
    /// Nothing is cached. The getter and the setter of ReadOptions, like the other members, take
    /// the base reference at call time, so they all act on the same native object.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_IUsbBulkInPipe => base.NativeObjectReference;

    /// <summary>
    /// This internal constructor is the only one. Code outside the assembly therefore gets pipes
    /// from other projections, such as UsbBulkInEndpointDescriptor.Pipe, instead of building them.
    /// </summary>
    internal UsbBulkInPipe(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>Gets a value indicating whether <see cref="NativeObjectReference"/> is unwrappable.</summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>Determines whether the specified interface IID is overridable.</summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // The iid argument is ignored, so no interface counts as overridable.
        return false;
    }

    /// <summary>Projects the <c>ClearStallAsync</c> method.</summary>
    public global::Windows.Foundation.IAsyncAction ClearStallAsync() => global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.ClearStallAsync(_objRef_Windows_Devices_Usb_IUsbBulkInPipe);
    /// <summary>Projects the <c>FlushBuffer</c> method.</summary>
    public void FlushBuffer() => global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.FlushBuffer(_objRef_Windows_Devices_Usb_IUsbBulkInPipe);
    /// <summary>Projects the <c>EndpointDescriptor</c> property.</summary>
    public global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor EndpointDescriptor => global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.EndpointDescriptor(_objRef_Windows_Devices_Usb_IUsbBulkInPipe);
    /// <summary>Projects the <c>InputStream</c> property.</summary>
    public global::Windows.Storage.Streams.IInputStream InputStream => global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.InputStream(_objRef_Windows_Devices_Usb_IUsbBulkInPipe);
    /// <summary>Projects the <c>MaxTransferSizeBytes</c> property.</summary>
    public uint MaxTransferSizeBytes => global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.MaxTransferSizeBytes(_objRef_Windows_Devices_Usb_IUsbBulkInPipe);
    /// <summary>Projects the <c>ReadOptions</c> property.</summary>
    public global::Windows.Devices.Usb.UsbReadOptions ReadOptions { get => global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.ReadOptions(_objRef_Windows_Devices_Usb_IUsbBulkInPipe); set => global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.ReadOptions(_objRef_Windows_Devices_Usb_IUsbBulkInPipe, value); }

}
