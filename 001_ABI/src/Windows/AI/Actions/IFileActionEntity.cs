/*
 * File entity identified by a read-only full path; CreateFileEntity builds one from a path.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F20AB43F-4C80-5904-BD42-3E6248BABFCF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00010000)]
    internal interface IFileActionEntity
    {
        string FullPath { get; }
    }
}
