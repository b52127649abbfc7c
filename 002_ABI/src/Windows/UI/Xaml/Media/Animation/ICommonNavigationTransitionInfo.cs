// Written from its callers (CommonNavigationTransitionInfo names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("400A3936-1D84-5DCA-8E78-C5582D50B7A9")]
    internal interface ICommonNavigationTransitionInfo
    {
    }
}
