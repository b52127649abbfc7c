/*
 * Declares the internal interface for overriding drag UI. It sets content from a SoftwareBitmap,
 * optionally placed by an anchor Point, offers a Clear call, and has settable caption text and
 * caption, content and glyph visibility flags.
 */
namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreDragUIOverride
    {
        void SetContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap);
        void SetContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap, global::Windows.Foundation.Point anchorPoint);
        void Clear();
        string Caption { get; set; }
        bool IsCaptionVisible { get; set; }
        bool IsContentVisible { get; set; }
        bool IsGlyphVisible { get; set; }
    }
}
