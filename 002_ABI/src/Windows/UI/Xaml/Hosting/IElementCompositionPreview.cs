/*
 * The default interface of ElementCompositionPreview; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Hosting
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BE0B2E4A-0445-543F-AE3F-79AD18D6CCF4")]
    internal interface IElementCompositionPreview
    {
    }
}
