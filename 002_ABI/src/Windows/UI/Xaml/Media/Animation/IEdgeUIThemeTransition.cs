// Written from its callers (EdgeUIThemeTransition names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C075C216-C683-5227-8C89-444E81F922E9")]
    internal interface IEdgeUIThemeTransition
    {
    }
}
