/*
 * Pairs the previous and current Windows.UI.Color of a change; both are get-only, so a handler can
 * read the transition but not rewrite it.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("34F7201F-AAD0-4C3A-B97B-2ABF36455539")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IColorChangedEventArgs
    {
        Windows.UI.Color NewColor { get; }
        Windows.UI.Color OldColor { get; }
    }
}
