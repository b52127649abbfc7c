/*
 * Photo entity identified by a read-only full path; CreatePhotoEntity builds one from a path.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("425123B3-20EF-51A6-B35F-8414384765C5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00010000)]
    internal interface IPhotoActionEntity
    {
        string FullPath { get; }
    }
}
