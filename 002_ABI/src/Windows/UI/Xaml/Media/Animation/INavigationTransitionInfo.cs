/*
 * The default interface of NavigationTransitionInfo; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0ADDC0BB-F023-5BEA-B178-4C290CFF6961")]
    internal interface INavigationTransitionInfo
    {
    }
}
