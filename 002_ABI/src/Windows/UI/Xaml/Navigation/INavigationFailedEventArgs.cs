// Written from its callers (NavigationFailedEventArgs names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Navigation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D5C8C507-B78D-5076-B481-288A981688FF")]
    internal interface INavigationFailedEventArgs
    {
    }
}
