/*
 * The default interface of NavigationThemeTransition; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("43919EB3-1AA1-5001-940F-D4EBE092D2E9")]
    internal interface INavigationThemeTransition
    {
    }
}
