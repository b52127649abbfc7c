/*
 * Wraps a native client that has subscribed to a local characteristic, exposing the client's
 * maximum notification size, its GATT session, and an event fired when that size changes. Both
 * properties pass the instance's native reference to static ABI helpers and keep no local copy.
 * The event source is created lazily on the first add or remove, using a compare-exchange so that
 * concurrent first subscribers end up sharing one source object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile;

/// <summary>Represents a client that is connected to a [GattLocalCharacteristic](gattlocalcharacteristic.md).</summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClientComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClient))]
public sealed class GattSubscribedClient : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Returns an untyped object that GetMaxNotificationSizeChangedEventSource reinterprets with
    /// Unsafe.As, which performs no type check, so the object must really be the event source type
    /// named in the return attribute.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Bluetooth-GenericAttributeProfile-GattSubscribedClient|object>, WinRT.Interop")]
    internal static extern object CreateMaxNotificationSizeEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// The constructor is internal, so public code receives subscribed clients from the native side
    /// rather than creating them.
    /// </summary>
    internal GattSubscribedClient(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSubscribedClient => NativeObjectReference;
    /// <summary>Occurs when the maximum notification size of the client changes.</summary>
    public event EventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient, object> MaxNotificationSizeChanged
    {
        // The first subscription creates the shared event source through the lazy property.
        add => _eventSource_MaxNotificationSizeChanged.Subscribe(value);
        // Unsubscribing before any subscribe still creates the source, because removal also reads
        // the lazy property.
        remove => _eventSource_MaxNotificationSizeChanged.Unsubscribe(value);
    }
    /// <summary>Gets the maximum notification size of this client.</summary>
    public ushort MaxNotificationSize
    {
        // A ushort in the range 0 to 65535, read fresh on each access, so it should be read again
        // after MaxNotificationSizeChanged fires.
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClientMethods.MaxNotificationSize(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSubscribedClient);
    }
    /// <summary>Gets the [GattSession](gattsession.md) object for the client.</summary>
    public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession Session
    {
        // Returns the session wrapper for this client, through which connection status and PDU
        // size are read.
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClientMethods.Session(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSubscribedClient);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient, object> GetMaxNotificationSizeChangedEventSource()
    {
        // If two threads race here, each may create a source, but only the first CompareExchange
        // against null stores one. The loser's object is discarded, and both return the stored
        // field.
        Interlocked.CompareExchange(ref maxNotificationSizeChangedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient, object>>(CreateMaxNotificationSizeEventSource(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSubscribedClient, 8)), null);
        return maxNotificationSizeChangedEventSource;
    }
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient, object>? maxNotificationSizeChangedEventSource;
    /// <summary>
    /// Uses the stored source directly once it exists and otherwise takes the non-inlined creation
    /// path.
    /// </summary>
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient, object> _eventSource_MaxNotificationSizeChanged => maxNotificationSizeChangedEventSource ?? GetMaxNotificationSizeChangedEventSource();
}
