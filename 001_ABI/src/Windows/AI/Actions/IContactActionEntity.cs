/*
 * Contact entity wrapping a read-only Windows contact object, available from version 3.0 of the
 * actions contract.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("458C3E07-5892-5485-BD9B-8F7A540C9501")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00030000)]
    internal interface IContactActionEntity
    {
        global::Windows.ApplicationModel.Contacts.Contact Contact { get; }
    }
}
