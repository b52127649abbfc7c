/*
 * Selects which system-managed group a jump list shows, as the value of IJumpList.SystemGroupKind.
 * When boxed it crosses WinRT as IReference<JumpListSystemGroupKind>.
 */
namespace Windows.UI.StartScreen
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.StartScreen.JumpListSystemGroupKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::ABI.Windows.UI.StartScreen.JumpListSystemGroupKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.StartScreen.JumpListSystemGroupKind>))]
    public enum JumpListSystemGroupKind
    {
        /// <summary>
        /// None is 0, the default, so no system group is chosen unless Frequent or Recent is set.
        /// </summary>
        None    = 0,
        Frequent    = 1,
        Recent    = 2,
    }
}
