/*
 * Exposes a native USB bulk-out endpoint descriptor as a read-only managed wrapper. Each property
 * reads nothing locally: it passes the wrapped native reference to the matching static helper in
 * IUsbBulkOutEndpointDescriptorMethods and returns that result, so repeated reads query the native
 * object again. Pipe returns the UsbBulkOutPipe projection, whose EndpointDescriptor property
 * returns this descriptor type.
 */
using WindowsRuntime;

namespace Windows.Devices.Usb;

/// <summary>Projection of <c>Windows.Devices.Usb.UsbBulkOutEndpointDescriptor</c>.</summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Usb.UsbBulkOutEndpointDescriptor")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Devices.Usb.UsbBulkOutEndpointDescriptorComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(IUsbBulkOutEndpointDescriptor))]
public sealed class UsbBulkOutEndpointDescriptor : WindowsRuntimeObject
{
    /// <summary>
    /// Reads base.NativeObjectReference on every access rather than storing it. All three
    /// properties pass this reference as the first argument to their ABI helpers.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_IUsbBulkOutEndpointDescriptor => base.NativeObjectReference;

    /// <summary>
    /// This is the only constructor and it is internal, so instances are created only by code in
    /// this assembly that already holds a native reference.
    /// </summary>
    internal UsbBulkOutEndpointDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>Gets a value indicating whether <see cref="NativeObjectReference"/> is unwrappable.</summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>Determines whether the specified interface IID is overridable.</summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // The iid argument is not examined, so false is returned for every interface.
        return false;
    }

    /// <summary>Projects the <c>EndpointNumber</c> property.</summary>
    public byte EndpointNumber => global::ABI.Windows.Devices.Usb.IUsbBulkOutEndpointDescriptorMethods.EndpointNumber(_objRef_Windows_Devices_Usb_IUsbBulkOutEndpointDescriptor);
    /// <summary>Projects the <c>MaxPacketSize</c> property.</summary>
    public uint MaxPacketSize => global::ABI.Windows.Devices.Usb.IUsbBulkOutEndpointDescriptorMethods.MaxPacketSize(_objRef_Windows_Devices_Usb_IUsbBulkOutEndpointDescriptor);
    /// <summary>Projects the <c>Pipe</c> property.</summary>
    public global::Windows.Devices.Usb.UsbBulkOutPipe Pipe => global::ABI.Windows.Devices.Usb.IUsbBulkOutEndpointDescriptorMethods.Pipe(_objRef_Windows_Devices_Usb_IUsbBulkOutEndpointDescriptor);
}
