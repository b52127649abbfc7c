/*
 * The default interface of TransformGroup; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FAC49AE8-78EC-55AF-8C61-BE855FFD0BC5")]
    internal interface ITransformGroup
    {
    }
}
