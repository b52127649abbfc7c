/*
 * The default interface of RatingItemImageInfo; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("83C1D343-8C42-5B86-B83B-DBE81D29374E")]
    internal interface IRatingItemImageInfo
    {
    }
}
