/*
 * Two overridable hooks for a combo box drop-down opening and closing; each receives its event
 * data typed only as object, so an override must cast it.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4F016541-BCFE-4A22-8932-C914981C2240")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IComboBoxOverrides
    {
        void OnDropDownClosed(object e);
        void OnDropDownOpened(object e);
    }
}
