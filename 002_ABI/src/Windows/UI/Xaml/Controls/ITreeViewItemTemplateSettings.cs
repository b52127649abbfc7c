/*
 * Supplies read-only values that a tree view item's template can bind to: the visibility of the
 * collapsed and expanded glyphs, the indentation as a Thickness, and a count of the items being
 * dragged.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("EC323744-DE31-4936-BFC2-1CB37BA1DC08")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ITreeViewItemTemplateSettings
    {
        global::Windows.UI.Xaml.Visibility CollapsedGlyphVisibility { get; }
        int DragItemsCount { get; }
        global::Windows.UI.Xaml.Visibility ExpandedGlyphVisibility { get; }
        global::Windows.UI.Xaml.Thickness Indentation { get; }
    }
}
