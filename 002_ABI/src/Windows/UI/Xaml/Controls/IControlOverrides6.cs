/*
 * Three overridable input hooks: preview key down and up, each taking KeyRoutedEventArgs from
 * Windows.UI.Xaml.Input, and character receipt, taking CharacterReceivedRoutedEventArgs; all
 * return void.
 */
using System;
using Windows.UI.Xaml.Input;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E194C96A-D8CC-4339-A0E1-2E9C420879EC")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IControlOverrides6
    {
        void OnPreviewKeyDown(KeyRoutedEventArgs e);
        void OnPreviewKeyUp(KeyRoutedEventArgs e);
        void OnCharacterReceived(CharacterReceivedRoutedEventArgs e);

    }

}
