// Written from its callers (NavigatingCancelEventArgs names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Navigation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("75AA4EC7-25A2-5065-BE91-310B78E9C7B8")]
    internal interface INavigatingCancelEventArgs
    {
    }
}
