namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    internal static class ISecondaryAuthenticationFactorAuthenticationMethods
    {
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorFinishAuthenticationStatus> FinishAuthenticationAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Identity-Provider-SecondaryAuthenticationFactorFinishAuthenticationStatus" + ">Marshaller, WinRT.Interop")] object _, void* value);
    }

    internal static class ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStaticsMethods
    {
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus> RegisterPresenceMonitoringAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Identity-Provider-SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus" + ">Marshaller, WinRT.Interop")] object _, void* value);
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus> UnregisterPresenceMonitoringAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Identity-Provider-SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus" + ">Marshaller, WinRT.Interop")] object _, void* value);
    }

    internal static class ISecondaryAuthenticationFactorRegistrationStaticsMethods
    {
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult> RequestRegistrationAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Identity-Provider-SecondaryAuthenticationFactorRegistrationResult" + ">Marshaller, WinRT.Interop")] object _, void* value);
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo>> GetRegisteredFactorsAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#corlib>" + "System-Collections-Generic-IReadOnlyList'1<<#Windows>" + "Windows-Security-Authentication-Identity-Provider-SecondaryAuthenticationFactorInfo" + ">>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
