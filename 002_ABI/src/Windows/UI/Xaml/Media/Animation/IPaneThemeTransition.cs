/*
 * The default interface of PaneThemeTransition; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2E7AFE2C-071C-56A6-AACF-C091C1783E3E")]
    internal interface IPaneThemeTransition
    {
    }
}
