/*
 * Marks where a new composition begins with a read-only start index and length; none of the three
 * composition argument types lets a handler change the composition.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("DF22ABB2-10CF-491E-91E8-D3CD72D8A0D3")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITextCompositionStartedEventArgs
    {
        int Length { get; }
        int StartIndex { get; }
    }
}
