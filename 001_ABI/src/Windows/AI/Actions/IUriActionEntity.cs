/*
 * Uri entity holding one read-only System.Uri; it is experimental and needs version 6.0 of the
 * actions contract.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A81CDE77-BC25-532D-905E-B0725C5BCD4E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00060000)]
    [global::Windows.Foundation.Metadata.Experimental]
    internal interface IUriActionEntity
    {
        global::System.Uri Uri { get; }
    }
}
