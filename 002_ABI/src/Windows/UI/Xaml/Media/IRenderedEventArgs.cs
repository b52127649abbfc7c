// Written from its callers (RenderedEventArgs names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("50C1BCA8-9D38-5EDA-B010-D270B88F398A")]
    internal interface IRenderedEventArgs
    {
    }
}
