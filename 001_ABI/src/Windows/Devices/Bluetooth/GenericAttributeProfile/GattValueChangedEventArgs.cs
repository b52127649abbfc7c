/*
 * Carries the data of a characteristic value-change notification as a thin wrapper over a native
 * event-args object, exposing the new value as a buffer and the time of the change. Nothing is
 * copied when the wrapper is built. Each getter calls a static ABI helper with the single native
 * reference held by the base class.
 */
using System;
using global::Windows.Storage.Streams;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile;

/// <summary>Provides data for the [GattCharacteristic_ValueChanged](gattcharacteristic_valuechanged.md) event.</summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgsComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgs))]
public sealed class GattValueChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    internal GattValueChangedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <summary>
    /// Returns false for every interface id, so no interface on this sealed wrapper can be
    /// overridden.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattValueChangedEventArgs => NativeObjectReference;
    /// <summary>Gets the [GATT characteristic](gattcharacteristic.md) value that changed, and the event data that was sent by the GATT server.</summary>
    public global::Windows.Storage.Streams.IBuffer CharacteristicValue
    {
        // The value is returned as an IBuffer from the native object, and a handler that needs its
        // bytes later has to read them out of that buffer.
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgsMethods.CharacteristicValue(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattValueChangedEventArgs);
    }
    /// <summary>Gets the timestamp of when the characteristic change occurred.</summary>
    public global::System.DateTimeOffset Timestamp
    {
        // The time is returned as a DateTimeOffset, so it carries an offset from UTC along with
        // the moment itself.
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgsMethods.Timestamp(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattValueChangedEventArgs);
    }
}
