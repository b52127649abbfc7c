/*
 * Common shape of action entities: display information plus a kind from ActionEntityKind. The GUID
 * attribute gives the interface identity.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("445E700F-2122-5668-9A16-4CAB2982C5F4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00010000)]
    internal interface IActionEntity
    {
        global::Windows.AI.Actions.ActionEntityDisplayInfo DisplayInfo { get; }

        global::Windows.AI.Actions.ActionEntityKind Kind { get; }
    }
}
