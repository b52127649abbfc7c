/*
 * Wraps the native result of a request to create a local GATT service and reads its error code and
 * its service provider from the native object reference given at construction. The wrapper stores
 * neither value. Each property getter passes that reference to a static ABI helper, so every read
 * goes back to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile;

/// <summary>Exposes the outcome of a GATT service creation request.</summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResultComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderResult))]
public sealed class GattServiceProviderResult : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Only code in this assembly can construct the wrapper, and the base class keeps the reference
    /// that every getter below reads through.
    /// </summary>
    internal GattServiceProviderResult(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <summary>
    /// Returns false for every interface id, so no interface on this sealed wrapper can be
    /// overridden.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <summary>
    /// Aliases the base class's native reference, so Error and ServiceProvider both query the same
    /// native object.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderResult => NativeObjectReference;
    public global::Windows.Devices.Bluetooth.BluetoothError Error
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderResultMethods.Error(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderResult);
    }
    public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider ServiceProvider
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderResultMethods.ServiceProvider(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderResult);
    }
}
