/*
 * The default interface of RatingItemInfo; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("98C97C15-7422-5B6F-BE5B-8F6092BC638D")]
    internal interface IRatingItemInfo
    {
    }
}
