/*
 * Declares a cell of a grid whose row, column, spans and containing grid automation clients read.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("fff3683c-7407-45bb-a936-df3ed6d3837d")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IGridItemProvider
    {
        int Column { get; }

        int ColumnSpan { get; }

        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple ContainingGrid { get; }

        int Row { get; }

        int RowSpan { get; }
    }
}
