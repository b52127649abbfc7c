/*
 * Distinguishes jump-list items that carry arguments from separators. It is the type of
 * IJumpListItem.Kind and boxes across WinRT as IReference<JumpListItemKind>.
 */
namespace Windows.UI.StartScreen
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.StartScreen.JumpListItemKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::ABI.Windows.UI.StartScreen.JumpListItemKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.StartScreen.JumpListItemKind>))]
    public enum JumpListItemKind
    {
        /// <summary>
        /// Arguments is 0, so a default Kind is an arguments item, not a separator.
        /// </summary>
        Arguments    = 0,
        Separator    = 1,
    }
}
