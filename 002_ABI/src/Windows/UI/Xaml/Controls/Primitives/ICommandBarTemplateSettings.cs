/*
 * Declares a read-only set of layout values for a command bar's content and its overflow area:
 * heights, a clip rectangle, a horizontal offset and size limits.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

    [Guid("61C8F92C-05AA-414A-A2AE-482C5A46C08E")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ICommandBarTemplateSettings
    {
        /// <summary>
        /// Every member is a double getter except OverflowContentClipRect, which is a Foundation
        /// Rect.
        /// </summary>
        double ContentHeight { get; }
        double NegativeOverflowContentHeight { get; }
        global::Windows.Foundation.Rect OverflowContentClipRect { get; }
        double OverflowContentHeight { get; }
        double OverflowContentHorizontalOffset { get; }
        /// <summary>
        /// These bounds are plain doubles, and the contract enforces no relation between them and
        /// the heights above.
        /// </summary>
        double OverflowContentMaxHeight { get; }
        double OverflowContentMinWidth { get; }
    }
}
