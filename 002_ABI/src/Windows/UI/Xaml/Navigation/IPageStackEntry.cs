// Written from its callers (PageStackEntry names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Navigation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("06ACACC3-DAB1-5B21-9154-1D413CBBDDEC")]
    internal interface IPageStackEntry
    {
    }
}
