// Written from its callers (NavigationEventArgs names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Navigation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CF965E65-DC1E-505B-84DE-81E61D4D2EDB")]
    internal interface INavigationEventArgs
    {
    }
}
