// Written from its callers (Geometry names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace ABI.Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FD94DEB3-C6CD-5595-85D2-4F9A2123B6B1")]
    internal interface IGeometry
    {
    }
}
