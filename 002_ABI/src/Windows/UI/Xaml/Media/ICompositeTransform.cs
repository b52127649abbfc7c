// Written from its callers (CompositeTransform names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("01E520B9-6BE6-5910-8AF3-C649EA82D020")]
    internal interface ICompositeTransform
    {
    }
}
