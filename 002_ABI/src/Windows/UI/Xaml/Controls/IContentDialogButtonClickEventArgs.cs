/*
 * Button-click event data: Cancel is writable, and GetDeferral returns a
 * ContentDialogButtonClickDeferral whose Complete call ends the delay, letting a handler finish
 * async work first.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5F34C205-8AFA-4CF2-8CA0-264D73BED63D")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IContentDialogButtonClickEventArgs
    {
        global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral GetDeferral();
        bool Cancel { get; set; }
    }
}
