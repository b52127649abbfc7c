/*
 * Date-time entity exposing one read-only DateTimeOffset; it is experimental and needs version 7.0
 * of the actions contract.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FD5A0880-EEAE-553A-BFED-A9229D57447D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00070000)]
    [global::Windows.Foundation.Metadata.Experimental]
    internal interface IDateTimeActionEntity
    {
        global::System.DateTimeOffset DateTime { get; }
    }
}
