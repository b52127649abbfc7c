/*
 * The default interface of ThemeShadow; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F44C874B-5A9B-5AE9-B752-9AE7EC34D081")]
    internal interface IThemeShadow
    {
    }
}
