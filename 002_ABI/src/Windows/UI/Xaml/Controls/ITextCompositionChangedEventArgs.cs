/*
 * Gives the span of text affected by an input method composition update as a start index and a
 * length; both are read-only and carry no text themselves.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B9C7E0F2-50B7-441D-990C-68553E2E056B")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITextCompositionChangedEventArgs
    {
        int Length { get; }
        int StartIndex { get; }
    }
}
