/*
 * The default interface of DragItemsStartingEventArgs; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("67E7ED58-9524-57C3-99E8-1EA62188105F")]
    internal interface IDragItemsStartingEventArgs
    {
    }
}
