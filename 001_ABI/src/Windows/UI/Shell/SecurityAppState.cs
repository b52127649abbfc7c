/*
 * Gives the on/off state of a security app as a public WinRT enum. When boxed, a value travels as
 * IReference<SecurityAppState> and maps back to a nullable SecurityAppState.
 */
namespace Windows.UI.Shell
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Shell.SecurityAppManagerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Shell.SecurityAppState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.SecurityAppManagerContract), 65536)]
    [global::ABI.Windows.UI.Shell.SecurityAppStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Shell.SecurityAppState>))]
    public enum SecurityAppState
    {
        /// <summary>
        /// Disabled is 0, so a default or zero-initialised field reads as Disabled until it is set.
        /// </summary>
        Disabled    = 0,
        Enabled    = 1,
    }
}
