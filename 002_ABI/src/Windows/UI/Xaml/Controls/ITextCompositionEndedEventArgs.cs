/*
 * Has the same shape as the changed and started arguments: a read-only start index and length that
 * mark where the finished composition lies, with no cancel or handled flag.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("46E34DB2-77C0-4015-8EB4-92EEFDFC5914")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITextCompositionEndedEventArgs
    {
        int Length { get; }
        int StartIndex { get; }
    }
}
