/*
 * The default interface of WrapGrid; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C3276778-75D2-5C34-BC7E-4E4D9D5EC6A5")]
    internal interface IWrapGrid
    {
    }
}
