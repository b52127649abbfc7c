/*
 * Closing event data combining a read-only Result, a writable Cancel and GetDeferral, which hands
 * back the ContentDialogClosingDeferral whose Complete marks the handler's delayed work as done.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DB3C1C34-3BBF-47D4-BE4F-C9EC115918B9")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IContentDialogClosingEventArgs
    {
        global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral GetDeferral();
        bool Cancel { get; set; }
        global::Windows.UI.Xaml.Controls.ContentDialogResult Result { get; }
    }
}
