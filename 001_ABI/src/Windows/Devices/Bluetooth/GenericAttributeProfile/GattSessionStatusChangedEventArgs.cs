/*
 * Carries the data of a session status change as a thin wrapper over a native event-args object,
 * exposing the new status and an error value. Both getters call static ABI helpers with the same
 * native reference, so nothing is copied into the wrapper when it is built. Instances arrive as
 * the second argument of GattSession.SessionStatusChanged handlers.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile;

/// <summary>Exposes status and connection information about a [GattSession](gattsession.md) object.</summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgsComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatusChangedEventArgs))]
public sealed class GattSessionStatusChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    internal GattSessionStatusChangedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    /// <summary>
    /// Reports that the native reference behind this wrapper can be unwrapped.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <summary>
    /// Returns false for every interface id, so no interface on this sealed wrapper can be
    /// overridden.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSessionStatusChangedEventArgs => NativeObjectReference;
    /// <summary>Gets the error, if any, raised with the [SessionStatusChanged](gattsession_sessionstatuschanged.md) event.</summary>
    public global::Windows.Devices.Bluetooth.BluetoothError Error
    {
        // Read from the native event args on each access. A handler that needs the value after the
        // event should store it, not the args object.
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatusChangedEventArgsMethods.Error(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSessionStatusChangedEventArgs);
    }
    /// <summary>Gets the status of the current session.</summary>
    public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatus Status
    {
        // This is the status carried with the event, which can differ from a later read of
        // GattSession.SessionStatus since neither value is cached.
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatusChangedEventArgsMethods.Status(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSessionStatusChangedEventArgs);
    }
}
