/*
 * Context menu event data giving the cursor position as separate left and top doubles, plus
 * Handled, the only member a handler can write.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1F7DF263-C14B-4528-B6F0-637999D83CC6")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IContextMenuEventArgs
    {
        double CursorLeft { get; }
        double CursorTop { get; }
        bool Handled { get; set; }
    }
}
