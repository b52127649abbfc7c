/*
 * Declares the popup contract: one child element with its transitions, horizontal and vertical
 * offsets, light-dismiss and open flags, and Opened and Closed events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

    [Guid("62418240-E6D3-4705-A1DC-39156456EE29")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IPopup
    {
        /// <summary>
        /// Child holds a single UIElement, so content made of several parts must sit inside one
        /// container element.
        /// </summary>
        global::Windows.UI.Xaml.UIElement Child { get; set; }
        global::Windows.UI.Xaml.Media.Animation.TransitionCollection ChildTransitions { get; set; }
        /// <summary>
        /// The offsets are doubles. For example, a HorizontalOffset of 10.0 moves the child 10
        /// units along x.
        /// </summary>
        double HorizontalOffset { get; set; }
        bool IsLightDismissEnabled { get; set; }
        /// <summary>
        /// IsOpen is settable, so a popup is opened and closed by assigning this flag, because the
        /// contract has no methods for it.
        /// </summary>
        bool IsOpen { get; set; }
        double VerticalOffset { get; set; }
        event EventHandler<object> Closed;
        event EventHandler<object> Opened;
    }
}
