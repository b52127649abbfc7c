/*
 * Declares the core flyout contract: showing the flyout against a framework element, hiding it,
 * choosing its placement, and raising Opening, Opened and Closed notifications.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

    [Guid("723EEA0B-D12E-430D-A9F0-9BB32BBF9913")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IFlyoutBase
    {
        /// <summary>
        /// ShowAt takes the element the flyout is placed against. Hide takes no arguments.
        /// </summary>
        void ShowAt(global::Windows.UI.Xaml.FrameworkElement placementTarget);
        void Hide();

        global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode Placement { get; set; }
        /// <summary>
        /// The three events use EventHandler&lt;object&gt;, so handlers get the sender and an
        /// untyped argument.
        /// </summary>
        event EventHandler<object> Closed;
        event EventHandler<object> Opened;
        event EventHandler<object> Opening;
    }
}
