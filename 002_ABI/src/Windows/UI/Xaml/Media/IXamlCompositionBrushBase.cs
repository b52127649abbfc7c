/*
 * The default interface of XamlCompositionBrushBase; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("93D7BB15-072F-5B28-9D1C-7DEF07EABE82")]
    internal interface IXamlCompositionBrushBase
    {
    }
}
