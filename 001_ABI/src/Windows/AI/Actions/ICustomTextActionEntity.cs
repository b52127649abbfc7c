/*
 * Custom text entity: a kind string, a key phrase, and a read-only string-to-object property map.
 */
namespace Windows.AI.Actions
{
    /// <summary>
    /// Experimental, and tied to version 8.0 of the actions contract.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("50EAAC95-1D6C-54B0-8963-E38DEA3F6AEC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00080000)]
    [global::Windows.Foundation.Metadata.Experimental]
    internal interface ICustomTextActionEntity
    {
        string CustomTextKind { get; }

        string KeyPhrase { get; }

        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
    }
}
