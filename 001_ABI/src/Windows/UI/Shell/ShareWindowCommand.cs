/*
 * Lists the commands that can be issued about sharing a window, as a public enum that marshals
 * through WinRT and boxes as IReference<ShareWindowCommand>.
 */
namespace Windows.UI.Shell
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Shell.ShareWindowCommand>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968)]
    [global::ABI.Windows.UI.Shell.ShareWindowCommandComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Shell.ShareWindowCommand>))]
    public enum ShareWindowCommand
    {
        /// <summary>
        /// None is 0, the default, so a fresh value issues no command.
        /// </summary>
        None    = 0,
        StartSharing    = 1,
        StopSharing    = 2,
    }
}
