/*
 * Flyout form of the command bar contract, with the same pair of get-only observable command lists
 * but its own interface identifier and a later contract version.
 */
using System;
using Windows.Foundation.Collections;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FECD2C4D-F16A-58CD-8ACA-DB0F046F25C3")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ICommandBarFlyout
    {
        IObservableVector<ICommandBarElement> PrimaryCommands { get; }
        IObservableVector<ICommandBarElement> SecondaryCommands { get; }
    }
}
