/*
 * Event data for a content link change, bundling the kind of change, the link's ContentLinkInfo
 * and the TextRange it covers; every member is get-only.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("64F3F1DE-89FB-4B77-8B9B-191B6D19290A")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IContentLinkChangedEventArgs
    {
        global::Windows.UI.Xaml.Controls.ContentLinkChangeKind ChangeKind { get; }
        Windows.UI.Text.ContentLinkInfo ContentLinkInfo { get; }
        Windows.UI.Xaml.Documents.TextRange TextRange { get; }
    }
}
