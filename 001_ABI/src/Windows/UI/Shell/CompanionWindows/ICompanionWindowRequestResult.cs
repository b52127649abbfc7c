/*
 * Declares the outcome that RequestWindowFromAppAsync completes with. It carries Status, a
 * Succeeded flag, the CompanionWindowId obtained and an ExtendedError.
 */
namespace Windows.UI.Shell.CompanionWindows
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Shell.CompanionWindows.CompanionWindowsContract")]
    [global::System.Runtime.InteropServices.Guid("D728D2EF-E6D4-5CC0-9FF4-20C17A2CE72D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.CompanionWindows.CompanionWindowsContract), 65536)]
    [global::Windows.Foundation.Metadata.Experimental]
    internal interface ICompanionWindowRequestResult
    {

        // Properties
        global::Windows.UI.WindowId CompanionWindowId { get; }
        /// <summary>
        /// Typed as a .NET Exception, so a WinRT error code arrives already projected into an
        /// exception object.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResultStatus Status { get; }
        bool Succeeded { get; }
    }
}
