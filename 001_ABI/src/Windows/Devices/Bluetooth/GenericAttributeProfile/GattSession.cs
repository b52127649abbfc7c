/*
 * Wraps a native GATT session with one Bluetooth LE device and exposes its connection settings,
 * PDU size and status, along with two change events. Sessions come from the static
 * FromDeviceIdAsync or from other wrappers, such as a subscribed client's Session. Every property
 * forwards to a static ABI helper with the instance's native reference and keeps no local copy.
 * Each event's source object is created lazily on first add or remove and is then shared by later
 * subscriptions. Dispose goes through a separate IDisposable reference, which is also what
 * GetInterface hands out when the object is marshalled as IDisposable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using global::Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile;

/// <summary>Manages the GATT server session with the client device.</summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSession))]
public sealed partial class GattSession : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
{
    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? sessionStaticsObjectReference;

    /// <summary>
    /// Returns an untyped object that GetMaxPduSizeChangedEventSource casts with Unsafe.As, which
    /// performs no type check, so the object returned must really be the event source type named in
    /// the return attribute.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Bluetooth-GenericAttributeProfile-GattSession|object>, WinRT.Interop")]
    internal static extern object CreateMaxPduSizeEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Bluetooth-GenericAttributeProfile-GattSession|<#Windows>Windows-Devices-Bluetooth-GenericAttributeProfile-GattSessionStatusChangedEventArgs>, WinRT.Interop")]
    internal static extern object CreateSessionStatusEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// The constructor is internal, so public callers never build a session directly and must
    /// obtain it from the native side.
    /// </summary>
    internal GattSession(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>Retrieves the session associated with the specified Bluetooth LE device.</summary>
    /// <returns>When this method completes, it returns a [GattSession](gattsession.md) object.</returns>
    /// <param name="deviceId">A [BluetoothDeviceId](../windows.devices.bluetooth/bluetoothdeviceid.md) object that uniquely identifies the Bluetooth LE device.</param>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession> FromDeviceIdAsync(global::Windows.Devices.Bluetooth.BluetoothDeviceId deviceId)
    {
        // Calls through the class-level statics reference rather than an instance, so no session
        // is needed beforehand, and the caller gets back an asynchronous operation that yields the
        // session.
        return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStaticsMethods.FromDeviceIdAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSessionStatics, deviceId);
    }

    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <summary>
    /// Returns false for every interface id, so no interface on this sealed wrapper can be
    /// overridden.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>Fires when the maximum Protocol Data Unit (PDU) size for the session changes.</summary>
    public event EventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, object> MaxPduSizeChanged
    {
        // The first subscription triggers creation of the shared event source through
        // _eventSource_MaxPduSizeChanged.
        add => _eventSource_MaxPduSizeChanged.Subscribe(value);
        // Removing a handler also goes through the lazy property, so an unsubscribe before any
        // subscribe still creates the event source.
        remove => _eventSource_MaxPduSizeChanged.Unsubscribe(value);
    }

    /// <summary>Fires when the status of the session changes.</summary>
    public event EventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs> SessionStatusChanged
    {
        add => _eventSource_SessionStatusChanged.Subscribe(value);
        remove => _eventSource_SessionStatusChanged.Unsubscribe(value);
    }

    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSession => NativeObjectReference;

    /// <summary>
    /// Hands out the same IDisposable reference that Dispose uses, wrapped as a value for
    /// marshalling.
    /// </summary>
    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? disposableObjectReference;
    /// <summary>
    /// When disposableObjectReference is null, this falls back to CreateDisposableObjectReference
    /// on every read until that field is set.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => disposableObjectReference ?? CreateDisposableObjectReference();

    /// <summary>Closes and disposes of the current instance of the [GattSession](gattsession.md) class.</summary>
    public void Dispose()
    {
        // Disposal is forwarded to the native object through its IDisposable interface, not
        // through the GattSession interface reference.
        global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
    }
    /// <summary>Gets a value indicating whether the connection to the device can be maintained.</summary>
    public bool CanMaintainConnection
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionMethods.CanMaintainConnection(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSession);
    }
    /// <summary>Gets the identifier of the Bluetooth LE device on the other end of the session.</summary>
    public global::Windows.Devices.Bluetooth.BluetoothDeviceId DeviceId
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionMethods.DeviceId(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSession);
    }
    /// <summary>Gets or sets a value indicating whether the connection to the device is maintained.</summary>
    public bool MaintainConnection
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionMethods.MaintainConnection(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSession);
        // The setter writes straight to the native object, and because nothing is cached here, the
        // getter always reports what the native side holds.
        set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionMethods.MaintainConnection(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSession, value);
    }
    /// <summary>Gets the maximum Protocol Data Unit (PDU) size for the current session.</summary>
    public ushort MaxPduSize
    {
        // A ushort, so the value lies between 0 and 65535, and a fresh read is needed after
        // MaxPduSizeChanged fires because nothing is stored here.
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionMethods.MaxPduSize(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSession);
    }
    /// <summary>Gets the status of the session.</summary>
    public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatus SessionStatus
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionMethods.SessionStatus(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSession);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, object> GetMaxPduSizeChangedEventSource()
    {
        // If two threads subscribe at once, both may create a source, but only the first
        // CompareExchange against null stores its object and the other is dropped. Reading the
        // field afterwards gives both callers the same stored source.
        Interlocked.CompareExchange(ref maxPduSizeChangedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, object>>(CreateMaxPduSizeEventSource(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSession, 12)), null);
        return maxPduSizeChangedEventSource;
    }
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, object>? maxPduSizeChangedEventSource;
    /// <summary>
    /// Reads the stored source when one exists and only takes the non-inlined creation path while
    /// the field is still null.
    /// </summary>
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, object> _eventSource_MaxPduSizeChanged => maxPduSizeChangedEventSource ?? GetMaxPduSizeChangedEventSource();

    [MethodImpl(MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs> GetSessionStatusChangedEventSource()
    {
        // Follows the same race-tolerant lazy creation as the PDU event, with its own creator and
        // its own fixed index.
        Interlocked.CompareExchange(ref sessionStatusChangedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs>>(CreateSessionStatusEventSource(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSession, 14)), null);
        return sessionStatusChangedEventSource;
    }
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs>? sessionStatusChangedEventSource;
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs> _eventSource_SessionStatusChanged => sessionStatusChangedEventSource ?? GetSessionStatusChangedEventSource();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableObjectReference()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref disposableObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
        return disposableObjectReference;
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSessionStatics => sessionStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSessionStatics);
}
