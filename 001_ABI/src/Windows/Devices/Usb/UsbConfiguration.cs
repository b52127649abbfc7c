/*
 * Wraps a native USB configuration and hands out its parts through other projections. Every
 * property passes the wrapped native reference to a static helper in IUsbConfigurationMethods and
 * returns the result directly. Two properties return IReadOnlyList collections, one of raw
 * descriptors and one of interfaces. The third returns a UsbConfigurationDescriptor. Reading a
 * property twice calls its helper twice.
 */
using WindowsRuntime;

namespace Windows.Devices.Usb;

/// <summary>Projection of <c>Windows.Devices.Usb.UsbConfiguration</c>.</summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Usb.UsbConfiguration")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Devices.Usb.UsbConfigurationComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(IUsbConfiguration))]
public sealed class UsbConfiguration : WindowsRuntimeObject
{
    /// <summary>
    /// Reads the base reference on each access; it is the single native object every property is
    /// forwarded against.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_IUsbConfiguration => base.NativeObjectReference;

    /// <summary>
    /// Internal and the only constructor, so outside code cannot construct a configuration
    /// directly.
    /// </summary>
    internal UsbConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>Gets a value indicating whether <see cref="NativeObjectReference"/> is unwrappable.</summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>Determines whether the specified interface IID is overridable.</summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Returns false for any iid without looking at it.
        return false;
    }

    /// <summary>Projects the <c>ConfigurationDescriptor</c> property.</summary>
    public global::Windows.Devices.Usb.UsbConfigurationDescriptor ConfigurationDescriptor => global::ABI.Windows.Devices.Usb.IUsbConfigurationMethods.ConfigurationDescriptor(_objRef_Windows_Devices_Usb_IUsbConfiguration);
    /// <summary>Projects the <c>Descriptors</c> property.</summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbDescriptor> Descriptors => global::ABI.Windows.Devices.Usb.IUsbConfigurationMethods.Descriptors(_objRef_Windows_Devices_Usb_IUsbConfiguration);
    /// <summary>Projects the <c>UsbInterfaces</c> property.</summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterface> UsbInterfaces => global::ABI.Windows.Devices.Usb.IUsbConfigurationMethods.UsbInterfaces(_objRef_Windows_Devices_Usb_IUsbConfiguration);
}
