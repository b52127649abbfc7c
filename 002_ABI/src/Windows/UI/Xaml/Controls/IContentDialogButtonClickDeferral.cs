/*
 * Deferral handle for a dialog button click with a single Complete method; its holder calls it
 * once the delayed work has finished.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BD0D3637-19CE-4946-8E77-BD03FE8EBE03")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IContentDialogButtonClickDeferral
    {
        void Complete();
    }
}
