/*
 * The default interface of HandwritingViewCandidatesChangedEventArgs; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6FB9AE5F-5E89-5F26-A0BA-650ED99BF8B8")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 720896u)]
    internal interface IHandwritingViewCandidatesChangedEventArgs
    {
    }
}
