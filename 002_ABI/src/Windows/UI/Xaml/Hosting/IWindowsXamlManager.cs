/*
 * The default interface of WindowsXamlManager; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Hosting
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2F99FD3B-F071-56F2-8110-BDC90F472F53")]
    internal interface IWindowsXamlManager
    {
    }
}
