/*
 * Wraps a native USB bulk-out pipe and forwards every member to static helpers in
 * IUsbBulkOutPipeMethods, passing the wrapped native reference first. OutputStream is the write
 * path. WriteOptions is read and written through one- and two-argument forms of the same helper
 * name. ClearStallAsync returns the native IAsyncAction as is, so its result arrives through that
 * operation. Unlike the bulk-in pipe, this type has no buffer-flush member and no transfer-size
 * property.
 */
using WindowsRuntime;

namespace Windows.Devices.Usb;

/// <summary>Projection of <c>Windows.Devices.Usb.UsbBulkOutPipe</c>.</summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Usb.UsbBulkOutPipe")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Devices.Usb.UsbBulkOutPipeComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(IUsbBulkOutPipe))]
public sealed class UsbBulkOutPipe : WindowsRuntimeObject
{
    /// <summary>
    /// Taken from the base class on each access, so the getter and setter of WriteOptions and the
    /// other members all reach the same native object.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_IUsbBulkOutPipe => base.NativeObjectReference;

    /// <summary>
    /// This internal constructor is the only one. Outside code reaches a pipe through projections
    /// such as UsbBulkOutEndpointDescriptor.Pipe.
    /// </summary>
    internal UsbBulkOutPipe(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>Gets a value indicating whether <see cref="NativeObjectReference"/> is unwrappable.</summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>Determines whether the specified interface IID is overridable.</summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // The parameter is ignored, and no interface is treated as overridable.
        return false;
    }

    /// <summary>Projects the <c>ClearStallAsync</c> method.</summary>
    public global::Windows.Foundation.IAsyncAction ClearStallAsync() => global::ABI.Windows.Devices.Usb.IUsbBulkOutPipeMethods.ClearStallAsync(_objRef_Windows_Devices_Usb_IUsbBulkOutPipe);
    /// <summary>Projects the <c>EndpointDescriptor</c> property.</summary>
    public global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor EndpointDescriptor => global::ABI.Windows.Devices.Usb.IUsbBulkOutPipeMethods.EndpointDescriptor(_objRef_Windows_Devices_Usb_IUsbBulkOutPipe);
    /// <summary>Projects the <c>OutputStream</c> property.</summary>
    public global::Windows.Storage.Streams.IOutputStream OutputStream => global::ABI.Windows.Devices.Usb.IUsbBulkOutPipeMethods.OutputStream(_objRef_Windows_Devices_Usb_IUsbBulkOutPipe);
    /// <summary>Projects the <c>WriteOptions</c> property.</summary>
    public global::Windows.Devices.Usb.UsbWriteOptions WriteOptions { get => global::ABI.Windows.Devices.Usb.IUsbBulkOutPipeMethods.WriteOptions(_objRef_Windows_Devices_Usb_IUsbBulkOutPipe); set => global::ABI.Windows.Devices.Usb.IUsbBulkOutPipeMethods.WriteOptions(_objRef_Windows_Devices_Usb_IUsbBulkOutPipe, value); }

}
