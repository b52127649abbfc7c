/*
 * Declares the jump-list contract. Items is a mutable list of JumpListItem and SystemGroupKind
 * selects a system group. SaveAsync returns an IAsyncAction, so edits to either are followed by
 * awaiting that action.
 */
namespace Windows.UI.StartScreen
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    /// <summary>
    /// ContractVersion below is 131072, which is 2 shifted left by 16, or contract version 2.0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B0234C3E-CD6F-4CB6-A611-61FD505F3ED1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    internal interface IJumpList
    {
        // Methods
        global::Windows.Foundation.IAsyncAction SaveAsync();

        // Properties
        global::System.Collections.Generic.IList<global::Windows.UI.StartScreen.JumpListItem> Items { get; }
        global::Windows.UI.StartScreen.JumpListSystemGroupKind SystemGroupKind { get; set; }
    }
}
