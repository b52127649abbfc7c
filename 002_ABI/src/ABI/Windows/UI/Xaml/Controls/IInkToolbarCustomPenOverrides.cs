namespace ABI.Windows.UI.Xaml.Controls
{
    // The overridable interface of InkToolbarCustomPen, as InkToolbarCustomPen implements it. The files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("890DF085-6644-5781-AB29-FDB638C9C6BC")]
    internal interface IInkToolbarCustomPenOverrides
    {
        global::Windows.UI.Input.Inking.InkDrawingAttributes CreateInkDrawingAttributesCore(global::Windows.UI.Xaml.Media.Brush brush, double strokeWidth);
    }
}
