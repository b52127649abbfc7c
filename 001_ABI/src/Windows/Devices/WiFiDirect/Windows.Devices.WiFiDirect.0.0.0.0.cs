/*
 * Wraps a native Wi-Fi Direct advertisement object so its settings can be read and written from
 * managed code. Each property forwards to a static ABI helper and passes an object reference for
 * the interface that declares that member. The default interface is simply the wrapper's native
 * reference. The second interface is queried lazily on first use and then cached for every later
 * call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;

using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.WiFiDirect;

[WindowsRuntimeClassName("Windows.Devices.WiFiDirect.WiFiDirectAdvertisement")]
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
[global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisementComWrappersMarshallerAttribute]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement))]
public sealed class WiFiDirectAdvertisement : global::WindowsRuntime.WindowsRuntimeObject
{
    private WindowsRuntimeObjectReference _IWiFiDirectAdvertisement => NativeObjectReference;

    /// <summary>
    /// Null until SupportedConfigurationMethods is first read. It is written only through the
    /// compare-exchange in _create_IWiFiDirectAdvertisement2, so once set it keeps the same
    /// reference.
    /// </summary>
    private WindowsRuntimeObjectReference? _default_IWiFiDirectAdvertisement2 = null;

    private WindowsRuntimeObjectReference _IWiFiDirectAdvertisement2
        => _default_IWiFiDirectAdvertisement2 ?? _create_IWiFiDirectAdvertisement2();

    /// <summary>
    /// Kept out of line so the property's fast path stays a field read plus a null check. If two
    /// threads race, both may query the interface, but only the first result is stored. The losing
    /// reference is discarded and both threads return the stored one, so every caller sees the same
    /// object.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private unsafe WindowsRuntimeObjectReference _create_IWiFiDirectAdvertisement2()
    {
        ref readonly global::System.Guid iid = ref global::ABI.InterfaceIIDs.IID_Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2;

        // We don't need to store this object reference, as we hold on to the one
        // we might've had to create here from the default interface one. Either
        // way, we're keeping it alive so that it's ok to return a borrowed ref.
        _ = Interlocked.CompareExchange(ref _default_IWiFiDirectAdvertisement2, NativeObjectReference.As(iid), null);

        return _default_IWiFiDirectAdvertisement2;
    }

    /// <summary>
    /// Wraps an existing native reference, which becomes NativeObjectReference and also serves as
    /// the default-interface reference.
    /// </summary>
    internal WiFiDirectAdvertisement(WindowsRuntimeObjectReference nativeObjectReference) :
        base(nativeObjectReference)
    {
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    public global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement> InformationElements { get => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.InformationElements(_IWiFiDirectAdvertisement); set => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.InformationElements(_IWiFiDirectAdvertisement, value); }
    public bool IsAutonomousGroupOwnerEnabled { get => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.IsAutonomousGroupOwnerEnabled(_IWiFiDirectAdvertisement); set => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.IsAutonomousGroupOwnerEnabled(_IWiFiDirectAdvertisement, value); }
    public global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings LegacySettings => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.LegacySettings(_IWiFiDirectAdvertisement);
    public global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementListenStateDiscoverability ListenStateDiscoverability { get => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.ListenStateDiscoverability(_IWiFiDirectAdvertisement); set => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.ListenStateDiscoverability(_IWiFiDirectAdvertisement, value); }
    /// <summary>
    /// This is the one member here that needs the second interface, so reading it is what triggers
    /// the lazy query.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod> SupportedConfigurationMethods => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement2Methods.SupportedConfigurationMethods(_IWiFiDirectAdvertisement2);
}
