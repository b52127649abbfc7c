/*
 * Exposes a native USB bulk-in endpoint descriptor to managed code as a read-only wrapper. None of
 * its values are stored here. Each property passes the wrapped native reference to the matching
 * static helper in IUsbBulkInEndpointDescriptorMethods and returns that helper's result, so every
 * read reaches the native object. Pipe returns the UsbBulkInPipe projection, whose
 * EndpointDescriptor property returns this descriptor type again.
 */
using WindowsRuntime;

namespace Windows.Devices.Usb;

/// <summary>Projection of <c>Windows.Devices.Usb.UsbBulkInEndpointDescriptor</c>.</summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Usb.UsbBulkInEndpointDescriptor")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Devices.Usb.UsbBulkInEndpointDescriptorComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(IUsbBulkInEndpointDescriptor))]
public sealed class UsbBulkInEndpointDescriptor : WindowsRuntimeObject
{
    /// <summary>
    /// Reads base.NativeObjectReference on each access instead of keeping a copy. Every projected
    /// property passes it as the first argument to its ABI helper.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_IUsbBulkInEndpointDescriptor => base.NativeObjectReference;

    /// <summary>
    /// This is the class's only constructor and it is internal, so only code in this assembly that
    /// already holds a native reference can create one.
    /// </summary>
    internal UsbBulkInEndpointDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>Gets a value indicating whether <see cref="NativeObjectReference"/> is unwrappable.</summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>Determines whether the specified interface IID is overridable.</summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // The iid argument is never inspected, so every interface is reported as not overridable.
        return false;
    }

    /// <summary>Projects the <c>EndpointNumber</c> property.</summary>
    public byte EndpointNumber => global::ABI.Windows.Devices.Usb.IUsbBulkInEndpointDescriptorMethods.EndpointNumber(_objRef_Windows_Devices_Usb_IUsbBulkInEndpointDescriptor);
    /// <summary>Projects the <c>MaxPacketSize</c> property.</summary>
    public uint MaxPacketSize => global::ABI.Windows.Devices.Usb.IUsbBulkInEndpointDescriptorMethods.MaxPacketSize(_objRef_Windows_Devices_Usb_IUsbBulkInEndpointDescriptor);
    /// <summary>Projects the <c>Pipe</c> property.</summary>
    public global::Windows.Devices.Usb.UsbBulkInPipe Pipe => global::ABI.Windows.Devices.Usb.IUsbBulkInEndpointDescriptorMethods.Pipe(_objRef_Windows_Devices_Usb_IUsbBulkInEndpointDescriptor);
}
