// Written from its callers (FrameNavigationOptions names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Navigation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7B0E486D-C6C2-59C8-8CEC-F5EFB64B06C0")]
    internal interface IFrameNavigationOptions
    {
    }
}
