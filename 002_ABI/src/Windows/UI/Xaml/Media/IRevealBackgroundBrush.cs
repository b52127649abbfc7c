/*
 * The default interface of RevealBackgroundBrush; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("867700E4-B196-5BA7-93C3-DFCF9A2D1E6D")]
    internal interface IRevealBackgroundBrush
    {
    }
}
