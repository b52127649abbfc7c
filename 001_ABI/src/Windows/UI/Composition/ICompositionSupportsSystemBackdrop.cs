/*
 * Declares one read-write CompositionBrush property, SystemBackdrop, under a fixed interface GUID
 * for interop.
 */
namespace Windows.UI.Composition
{
    [global::System.Runtime.InteropServices.Guid("397DAFE4-B6C2-5BB9-951D-F5707DE8B7BC")]
    public interface ICompositionSupportsSystemBackdrop
    {
        global::Windows.UI.Composition.CompositionBrush SystemBackdrop { get; set; }
    }
}
