/*
 * Declares one jump-list entry. Display name, description, group name and logo are writable, while
 * Arguments, Kind and RemovedByUser are read-only.
 */
namespace Windows.UI.StartScreen
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7ADB6717-8B5D-4820-995B-9B418DBE48B0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    internal interface IJumpListItem
    {
        // Properties
        string Arguments { get; }
        string Description { get; set; }
        string DisplayName { get; set; }
        string GroupName { get; set; }
        /// <summary>
        /// Read-only, so an item's Kind is fixed once the item exists.
        /// </summary>
        global::Windows.UI.StartScreen.JumpListItemKind Kind { get; }
        global::System.Uri Logo { get; set; }
        /// <summary>
        /// Read-only; the app can inspect this flag but never set it.
        /// </summary>
        bool RemovedByUser { get; }
    }
}
