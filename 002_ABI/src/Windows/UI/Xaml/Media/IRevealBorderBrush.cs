/*
 * The default interface of RevealBorderBrush; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("04D52931-89C3-5EFD-9272-822215331CCA")]
    internal interface IRevealBorderBrush
    {
    }
}
