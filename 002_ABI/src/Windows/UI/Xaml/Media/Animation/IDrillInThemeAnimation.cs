/*
 * The default interface of DrillInThemeAnimation; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("532BA437-47F0-582B-80A4-03923EAFDDFD")]
    internal interface IDrillInThemeAnimation
    {
    }
}
