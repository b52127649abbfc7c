/*
 * Deferral for the dialog closing event, shaped like the button-click deferral: one Complete
 * method and no other members.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("215D4D11-7E30-4CB9-A710-5A4F9CCA8B42")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IContentDialogClosingDeferral
    {
        void Complete();
    }
}
