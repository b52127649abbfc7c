/*
 * Single-method contract that identifies a source position as a pair of integers and returns
 * nothing.
 */
namespace Windows.UI.Xaml.Markup
{
    /// <summary>
    /// Provides XAML diagnostic code for bound properties.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F264A29D-BDED-43AA-A5B0-26AC21A81EB8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public interface IXamlBindScopeDiagnostics
    {
        /// <summary>
        /// Both values are plain int, so the interface itself enforces no range on the line or
        /// column.
        /// </summary>
        void Disable(int lineNumber, int columnNumber);
    }
}
