/*
 * Pairs an entity with a name; invocation contexts return these for inputs and outputs, and both
 * properties are writable.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1AAEBEEF-435B-5A0D-8182-05FE4DD47712")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00010000)]
    internal interface INamedActionEntity
    {
        global::Windows.AI.Actions.ActionEntity Entity { get; set; }

        string Name { get; set; }
    }
}
