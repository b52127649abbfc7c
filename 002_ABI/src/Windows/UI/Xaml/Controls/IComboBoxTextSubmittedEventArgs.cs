/*
 * Text submitted to a combo box arrives read-only; Handled is the only writable member, letting a
 * handler mark the submission as dealt with.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CB698CBB-6879-558E-AF82-DF1D08F62AFA")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IComboBoxTextSubmittedEventArgs
    {
        bool Handled { get; set; }
        string Text { get; }
    }
}
