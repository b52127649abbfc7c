/*
 * The default interface of DragItemsCompletedEventArgs; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6E811E07-FBA7-5E5B-8823-ADF0C249AF6B")]
    internal interface IDragItemsCompletedEventArgs
    {
    }
}
