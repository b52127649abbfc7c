namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class IKnownSimFilePathsStaticsMethods
    {
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> rdd([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> rde([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> rdf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> rdg([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IKnownUSimFilePathsStaticsMethods
    {
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> rdh([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> rdi([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> rdj([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> rdk([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> rdl([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandAccount2Methods
    {
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectionProfile> rdm([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-Connectivity-ConnectionProfile>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandAccountStaticsMethods
    {
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<string> rdn([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandCellsInfo2Methods
    {
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellNR> rdy([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellNR>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellNR> rdz([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellNR>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandCellsInfoMethods
    {
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma> rdo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellCdma>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm> rdp([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellGsm>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte> rdq([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellLte>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma> rdr([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellTdscdma>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellUmts> rds([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellUmts>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma> rdt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellCdma>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm> rdu([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellGsm>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte> rdv([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellLte>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma> rdw([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellTdscdma>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellUmts> rdx([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellUmts>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandDeviceInformationMethods
    {
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<string> rea([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandDeviceServiceCommandSessionMethods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult> rec([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandDeviceServiceCommandResult>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult> red([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandDeviceServiceCommandResult>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandDeviceServiceMethods
    {
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> reb([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandModem2Methods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> reh([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandModemStatus> rei([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandModemStatus>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandModem3Methods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPco> rej([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandPco>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandModem4Methods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandModemStatus> rek([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandModemStatus>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> rel([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandModemMethods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration> ree([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandModemConfiguration>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation> reg([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandDeviceServiceInformation>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandNetwork2Methods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> rem([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp> ren([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandUiccApp>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandNetwork3Methods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo> reo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellsInfo>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandNetworkRegistrationStateChangeTriggerDetailsMethods
    {
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange> rep([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandNetworkRegistrationStateChange>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandPinLockStateChangeTriggerDetailsMethods
    {
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange> rev([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandPinLockStateChange>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandPinManagerMethods
    {
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandPinType> rew([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandPinType>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandPinMethods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> req([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandPinOperationResult>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> rer([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandPinOperationResult>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> res([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandPinOperationResult>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> ret([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandPinOperationResult>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> reu([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandPinOperationResult>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandRadioStateChangeTriggerDetailsMethods
    {
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange> rex([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandRadioStateChange>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandSarManagerMethods
    {
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue rey([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandAntennaSar>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar> value);
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> rez([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar> rfa([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandAntennaSar>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandSlotManagerMethods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandModemStatus> rfb([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandModemStatus>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandSlotInfo> rfc([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandSlotInfo>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandUiccAppMethods
    {
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue rfe([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<uint>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<uint> value);
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult> rff([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandUiccAppRecordDetailsResult>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue rfg([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<uint>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<uint> value);
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult> rfh([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandUiccAppReadRecordResult>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandUiccAppsResultMethods
    {
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp> rfi([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandUiccApp>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IMobileBroadbandUiccMethods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult> rfd([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandUiccAppsResult>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class INetworkOperatorTetheringAccessPointConfiguration2Methods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> rfj([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class INetworkOperatorTetheringAccessPointConfiguration3Methods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> rfk([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class INetworkOperatorTetheringClientManagerMethods
    {
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient> rfm([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-NetworkOperatorTetheringClient>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
