/*
 * Reports how a companion-window request ended, as the Status of a CompanionWindowRequestResult.
 * The type is marked Experimental under the companion-windows contract. When boxed it crosses
 * WinRT as IReference<CompanionWindowRequestResultStatus>.
 */
namespace Windows.UI.Shell.CompanionWindows
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Shell.CompanionWindows.CompanionWindowsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResultStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.CompanionWindows.CompanionWindowsContract), 65536)]
    [global::Windows.Foundation.Metadata.Experimental]
    [global::ABI.Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResultStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResultStatus>))]
    public enum CompanionWindowRequestResultStatus
    {
        /// <summary>
        /// Success is the only zero value, and every other member names a distinct failure cause,
        /// from 1 to 4.
        /// </summary>
        Success    = 0,
        UnknownFailure    = 1,
        RegistrationNotFound    = 2,
        ActivationTimedOut    = 3,
        /// <summary>
        /// Set when the app that was asked refused, which is distinct from RegistrationNotFound and
        /// ActivationTimedOut.
        /// </summary>
        RejectedByCompanionApp    = 4,
    }
}
