/*
 * Extends the tethering hotspot settings with a Wi-Fi band, an authentication kind and a
 * performance priority, alongside Ssid and Passphrase, all read-write. It also lets a caller ask
 * whether a given band or authentication kind is supported. Each check comes as a synchronous and
 * an asynchronous method, so a choice can be checked before it is assigned to Band or
 * AuthenticationKind.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0BCC1104-34B7-5212-858C-59D97404920A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1114112u)]
    internal interface INetworkOperatorTetheringSessionAccessPointConfiguration
    {
        /// <summary>
        /// IsBandSupported and IsBandSupportedAsync take the same TetheringWiFiBand argument; the
        /// async form delivers the same bool answer through an IAsyncOperation.
        /// </summary>
        bool IsBandSupported(global::Windows.Networking.NetworkOperators.TetheringWiFiBand band);
        global::Windows.Foundation.IAsyncOperation<bool> IsBandSupportedAsync(global::Windows.Networking.NetworkOperators.TetheringWiFiBand band);
        bool IsAuthenticationKindSupported(global::Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind authenticationKind);
        global::Windows.Foundation.IAsyncOperation<bool> IsAuthenticationKindSupportedAsync(global::Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind authenticationKind);

        /// <summary>
        /// Values are Wpa2 = 0, Wpa3TransitionMode = 1 and Wpa3 = 2; the
        /// IsAuthenticationKindSupported pair can test one before it is set here.
        /// </summary>
        global::Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind AuthenticationKind
        {
            get;
            set;
        }

        /// <summary>
        /// Auto = 0 leaves the choice of band to the device; the explicit bands are
        /// TwoPointFourGigahertz = 1, FiveGigahertz = 2 and SixGigahertz = 3.
        /// </summary>
        global::Windows.Networking.NetworkOperators.TetheringWiFiBand Band
        {
            get;
            set;
        }

        string Passphrase
        {
            get;
            set;
        }

        /// <summary>
        /// Default = 0 lets the device decide; TetheringOverStation = 1 favours tethering over the
        /// device's own Wi-Fi station link.
        /// </summary>
        global::Windows.Networking.NetworkOperators.TetheringWiFiPerformancePriority PerformancePriority
        {
            get;
            set;
        }

        string Ssid
        {
            get;
            set;
        }
    }
}
