/*
 * Table entity exposing its size as unsigned row and column counts and its cells as a string array
 * from GetTextContent.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0F252CDB-BA24-5DBB-9D17-1B300773D141")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00030000)]
    internal interface ITableActionEntity
    {
        string[] GetTextContent();

        uint ColumnCount { get; }

        uint RowCount { get; }
    }
}
