/*
 * Command bar contract exposing primary and secondary command lists as get-only IObservableVector
 * instances; callers add or remove ICommandBarElement items in place, and the vector raises change
 * notifications for each edit.
 */
using System;
using Windows.Foundation.Collections;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("98BC4280-4A3D-4CEE-BD07-22CE94C5AF76")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICommandBar
    {
        IObservableVector<ICommandBarElement> PrimaryCommands { get; }
        IObservableVector<ICommandBarElement> SecondaryCommands { get; }
    }
}
