/*
 * Reports how a dialog closed through one read-only ContentDialogResult; unlike the closing event
 * data it has no Cancel or deferral, so a handler cannot change that result.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("905522EF-2CBA-4AF8-B666-CC36C22732FB")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IContentDialogClosedEventArgs
    {
        global::Windows.UI.Xaml.Controls.ContentDialogResult Result { get; }
    }
}
