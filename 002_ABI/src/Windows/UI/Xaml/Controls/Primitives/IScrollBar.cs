/*
 * Declares the scroll bar contract: an indicator mode, an orientation, the size of the visible
 * viewport, and a Scroll event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

    [Guid("F57AE6CA-D1A6-4B90-A4E9-54DF1BA8D2EC")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IScrollBar
    {
        /// <summary>
        /// Both the indicator mode and the orientation are settable enums.
        /// </summary>
        global::Windows.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode IndicatorMode { get; set; }
        global::Windows.UI.Xaml.Controls.Orientation Orientation { get; set; }
        /// <summary>
        /// ViewportSize is a double in the units of the scroll range. For example, a viewport of 20
        /// on a range of 100 covers a fifth of it.
        /// </summary>
        double ViewportSize { get; set; }
        event Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler Scroll;
    }
}
