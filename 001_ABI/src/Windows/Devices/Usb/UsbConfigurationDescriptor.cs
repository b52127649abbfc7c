/*
 * Wraps a native USB configuration descriptor and can also build one from a general UsbDescriptor.
 * Instance properties forward to IUsbConfigurationDescriptorMethods with the instance's own native
 * reference. The static TryParse and Parse instead go through an activation factory that the
 * statics property at the end of the class fetches once and keeps in _factory. TryParse reports
 * its outcome through a bool return and the out argument; Parse returns the parsed object
 * directly. Both static calls work without an existing instance.
 */
using WindowsRuntime;

namespace Windows.Devices.Usb;

/// <summary>Projection of <c>Windows.Devices.Usb.UsbConfigurationDescriptor</c>.</summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Usb.UsbConfigurationDescriptor")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Devices.Usb.UsbConfigurationDescriptorComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(IUsbConfigurationDescriptor))]
public sealed partial class UsbConfigurationDescriptor : WindowsRuntimeObject
{
    /// <summary>
    /// Holds the activation factory for the statics interface. It stays null until the statics
    /// property is first read, then keeps that reference for the life of the type.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory;

    /// <summary>
    /// The per-instance native reference, read from the base class on each access and passed to
    /// each instance property's helper.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_IUsbConfigurationDescriptor => base.NativeObjectReference;

    /// <summary>
    /// This internal constructor wraps an existing native reference. Outside code obtains
    /// descriptors from Parse, TryParse or UsbConfiguration.ConfigurationDescriptor.
    /// </summary>
    internal UsbConfigurationDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>Projects the <c>TryParse</c> method.</summary>
    public static bool TryParse(global::Windows.Devices.Usb.UsbDescriptor descriptor, out global::Windows.Devices.Usb.UsbConfigurationDescriptor parsed) => global::ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorStaticsMethods.TryParse(_objRef_Windows_Devices_Usb_IUsbConfigurationDescriptorStatics, descriptor, out parsed);
    /// <summary>Projects the <c>Parse</c> method.</summary>
    public static global::Windows.Devices.Usb.UsbConfigurationDescriptor Parse(global::Windows.Devices.Usb.UsbDescriptor descriptor) => global::ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorStaticsMethods.Parse(_objRef_Windows_Devices_Usb_IUsbConfigurationDescriptorStatics, descriptor);
    /// <summary>Gets a value indicating whether <see cref="NativeObjectReference"/> is unwrappable.</summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>Determines whether the specified interface IID is overridable.</summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // The iid is not inspected; every interface is reported as not overridable.
        return false;
    }

    /// <summary>Projects the <c>ConfigurationValue</c> property.</summary>
    public byte ConfigurationValue => global::ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorMethods.ConfigurationValue(_objRef_Windows_Devices_Usb_IUsbConfigurationDescriptor);
    /// <summary>Projects the <c>MaxPowerMilliamps</c> property.</summary>
    public uint MaxPowerMilliamps => global::ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorMethods.MaxPowerMilliamps(_objRef_Windows_Devices_Usb_IUsbConfigurationDescriptor);
    /// <summary>Projects the <c>RemoteWakeup</c> property.</summary>
    public bool RemoteWakeup => global::ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorMethods.RemoteWakeup(_objRef_Windows_Devices_Usb_IUsbConfigurationDescriptor);
    /// <summary>Projects the <c>SelfPowered</c> property.</summary>
    public bool SelfPowered => global::ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorMethods.SelfPowered(_objRef_Windows_Devices_Usb_IUsbConfigurationDescriptor);

    /// <summary>
    /// Loads the factory lazily with ??=. For example, the first TryParse call finds _factory null,
    /// calls GetActivationFactory with the runtime class name and the statics IID, stores the
    /// result and uses it. A later Parse call finds _factory set and reuses it without another
    /// lookup. The ??= operator is not atomic, so concurrent first calls may each perform the
    /// lookup.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_IUsbConfigurationDescriptorStatics => _factory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Usb.UsbConfigurationDescriptor", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Usb_IUsbConfigurationDescriptorStatics);
}
