/*
 * The default interface of DrillInNavigationTransitionInfo; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("864A4224-E0B7-51FA-A0C9-EBCE717148A2")]
    internal interface IDrillInNavigationTransitionInfo
    {
    }
}
