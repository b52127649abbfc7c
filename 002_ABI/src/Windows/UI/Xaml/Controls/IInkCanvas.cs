/*
 * The default interface of InkCanvas; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A05B8916-AFFE-5D60-BB34-EADFF0ADAC83")]
    internal interface IInkCanvas
    {
    }
}
