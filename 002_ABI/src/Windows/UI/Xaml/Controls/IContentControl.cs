/*
 * Holds a control's Content as an untyped object together with a DataTemplate, a
 * DataTemplateSelector and a TransitionCollection, all read-write, so each can be swapped
 * independently of the others.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A26DD1DC-CD44-435C-BE94-01D6241C231C")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IContentControl
    {
        object Content { get; set; }
        global::Windows.UI.Xaml.DataTemplate ContentTemplate { get; set; }
        global::Windows.UI.Xaml.Controls.DataTemplateSelector ContentTemplateSelector { get; set; }
        TransitionCollection ContentTransitions { get; set; }
    }
}
